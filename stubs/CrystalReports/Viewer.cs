// Stand-in for Crystal Reports' Windows Forms viewer (a renderer, not rebuilt here): in place of the
// rendered page it shows, in a grid, the rows of the first table of its report's data source.
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : UserControl
    {
        readonly DataGridView grid = new DataGridView();
        object reportSource;

        public CrystalReportViewer()
        {
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            Controls.Add(grid);
        }

        public int ActiveViewIndex { get; set; }

        public bool DisplayGroupTree { get; set; }

        public string SelectionFormula { get; set; }

        public string ViewTimeSelectionFormula { get; set; }

        public ParameterFields ParameterFieldInfo { get; set; }

        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                reportSource = value;
                ReportDocument report = value as ReportDocument;
                grid.DataSource = report != null && report.DataSource != null && report.DataSource.Tables.Count > 0 ? report.DataSource.Tables[0] : null;
            }
        }
    }
}
