/*
 * On Load, reads the report file from the program's folder into a ReportDocument and sets it as
 * the source of a viewer filling the maximized window; failures are only logged.
 */
using System;
using System.Windows.Forms;

/// <summary>
/// Shows the report file named ReportName from the program's folder. The caller sets ReportName before
/// the form loads.
/// </summary>
public sealed class ReportForm : Form
{
    public static string ReportName = string.Empty;
    private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;

    public ReportForm()
    {
        InitializeComponent();
    }

    private void ReportForm_Load(object sender, EventArgs e)
    {
        try
        {
            CrystalDecisions.CrystalReports.Engine.ReportDocument rDoc = new CrystalDecisions.CrystalReports.Engine.ReportDocument();
            // ReportName is read only here, so changing it later affects only forms loaded
            // afterwards.
            rDoc.Load(Application.StartupPath + "\\" + ReportName);
            crystalReportViewer1.ReportSource = rDoc;
        }
        catch (Exception hata)
        {
            ErrorLogger.hataGoster(hata.Message + Environment.NewLine + hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void InitializeComponent()
    {
        this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
        this.SuspendLayout();
        // 
        // crystalReportViewer1
        // 
        this.crystalReportViewer1.ActiveViewIndex = -1;
        this.crystalReportViewer1.Dock = DockStyle.Fill;
        this.crystalReportViewer1.Name = "crystalReportViewer1";
        this.crystalReportViewer1.TabIndex = 0;
        // 
        // ReportForm
        // 
        this.ClientSize = new System.Drawing.Size(963, 500);
        this.Controls.Add(this.crystalReportViewer1);
        this.Name = "ReportForm";
        this.Text = "ReportForm";
        this.WindowState = FormWindowState.Maximized;
        this.Load += new EventHandler(this.ReportForm_Load);
        this.ResumeLayout(false);
    }
}
