/*
 * Shows a Crystal report of pro rows whose ProcessDate falls between two dates and whose name
 * equals a given value. Callers set the static startDate, endDate and selectionCriteria before the
 * form loads. Load queries the table into a RecordDataSet, binds it to the report file next to the
 * executable, and passes MainForm.SavedUserName as a report parameter.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;

public sealed class ReportViewerForm : Form
{
    /// <summary>
    /// These are shared by every instance and read only in Load, so they must be set before the
    /// form is first shown.
    /// </summary>
    public static DateTime startDate;
    public static DateTime endDate;
    private System.ComponentModel.IContainer components;
    private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
    public ReportViewerForm()
    {
        InitializeComponent();
    }
    public static string selectionCriteria = string.Empty;

    private void ReportViewerForm_Load(object sender, EventArgs e)
    {
        OleDbConnection Baglanti = new OleDbConnection(ConnectionConfig.GetConnectionString());
        try
        {
            Baglanti.Open();

            // BETWEEN includes both end dates, written month first as Jet reads them in any culture.
            // The name filter is the only "?" placeholder, so it is the one positional parameter.
            String sorgu = @"select * from pro where (ProcessDate between #" + startDate.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "#" +
             " and #" + endDate.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "#) " + "and name = ?";
            OleDbCommand CMD = new OleDbCommand(sorgu, Baglanti);
            CMD.Parameters.AddWithValue("?", selectionCriteria ?? string.Empty);
            OleDbDataAdapter DA = new OleDbDataAdapter(CMD);
            RecordDataSet ds = new RecordDataSet();
            CrystalDecisions.CrystalReports.Engine.ReportDocument rDoc = new CrystalDecisions.CrystalReports.Engine.ReportDocument();
            // The report file is loaded from the application's startup folder. A missing file
            // throws before the viewer gets a source, and the catch logs the error.
            rDoc.Load(Application.StartupPath + @"\isci_report.rpt");
            // Rows go into the Isci table of the typed dataset, and SetDataSource runs after the
            // fill so the report receives the loaded rows.
            DA.Fill(ds, "Isci");
            rDoc.SetDataSource(ds);
            crystalReportViewer1.ReportSource = rDoc;
            Baglanti.Close();

            CrystalDecisions.Shared.ParameterFields parameters = new CrystalDecisions.Shared.ParameterFields();
            CrystalDecisions.Shared.ParameterField paramField = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue paramDiscrete = new CrystalDecisions.Shared.ParameterDiscreteValue();
            // The report's channelno parameter receives MainForm.SavedUserName. Assigning
            // ParameterFieldInfo passes it to the viewer.
            paramField.ParameterFieldName = "channelno";
            paramDiscrete.Value = MainForm.SavedUserName;
            paramField.CurrentValues.Add(paramDiscrete);
            parameters.Add(paramField);

            crystalReportViewer1.ParameterFieldInfo = parameters;

        }
        catch (Exception hata)
        {

            ErrorLogger.hataGoster(hata.Message + Environment.NewLine + hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
        finally
        {
            Baglanti.Close();
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormResources));
        this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
        this.SuspendLayout();
        // 
        // crystalReportViewer1
        // 
        this.crystalReportViewer1.ActiveViewIndex = -1;
        this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.crystalReportViewer1.DisplayGroupTree = false;
        this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
        this.crystalReportViewer1.Name = StringResources.ur(1707903559);
        this.crystalReportViewer1.SelectionFormula = "";
        this.crystalReportViewer1.Size = new System.Drawing.Size(963, 500);
        this.crystalReportViewer1.TabIndex = 0;
        this.crystalReportViewer1.ViewTimeSelectionFormula = "";
        // 
        // ReportViewerForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(963, 500);
        this.Controls.Add(this.crystalReportViewer1);
        this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.ur(1707895240))));
        this.Name = StringResources.ur(1707903580);
        this.Text = StringResources.ur(1707900884);
        this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
        this.Load += new System.EventHandler(this.ReportViewerForm_Load);
        this.ResumeLayout(false);
    }
}
