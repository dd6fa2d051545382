/*
 * Fills and shows a Crystal report of tracking records for one department and date range when the
 * form loads. The caller must set the static StartDate, EndDate and ReportFilter first, because
 * the load handler reads them into its query. Any exception is passed to ErrorLogger.hataGoster
 * rather than rethrown.
 */
using System;
using System.Windows.Forms;

public sealed partial class ReportForm2 : System.Windows.Forms.Form
{
	public ReportForm2()
	{
		InitializeComponent();
	}

	void ReportForm2_Load(object sender, EventArgs e)
	{
		// The connection is declared outside the try so that the finally block can close it
		// whether the query succeeds or throws.
		System.Data.OleDb.OleDbConnection connection = new System.Data.OleDb.OleDbConnection(ConnectionConfig.GetConnectionString());
		try {
			connection.Open();
			string sql;
			// Dates go between # delimiters month first, as Jet reads them in any culture. ReportFilter
			// must parse as an integer department id; an empty or non-numeric value throws and is
			// only logged. Only records with OnlineTakipAtananRaf at or below -1 are kept.
			sql = "Select T.[TarihlerTarih] as [Tarih],  T.[TarihId],  G.[GostercAd] as [Göstericə],  G.[GostercId],  A.[AtananRafAdi] as [Atanan],  A.[AtananRafId],  AtanacakKisiAd AS [AtananAd],  AtanacakKisiSoyad AS [AtananSoyad],  D.[DepartmanAdi] as [Depɑrtman],  D.[DepartmanId] From  [tblOnlineTakip] O inner join [tblDepartman] D On D.[DepartmanId] = O.[OnlineTakipDepartman] inner join [tblGosterici] G On G.[GostercId] = O.[OnlineTakipGosterici]  inner join [tblAtananRaflar] A On A.[AtananRafId] = O.[OnlineTakipAtananRaf] INNER JOIN tblTarihler T ON T.[TarihlerTarih] = O.[OnlineTakipTarih] where (((( ( (T.[TarihlerTarih] >= #" + ReportForm2.StartDate.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "#)  AND  (T.[TarihlerTarih] <= #" + ReportForm2.EndDate.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "# )  )  AND  ( (D.[DepartmanId] = " + Convert.ToInt32(ReportForm2.ReportFilter) + " )) )  AND ( ( O.[OnlineTakipAtananRaf] <= -1 ) )  ) AND ((G.GostercId IN ( SELECT GostercId FROM [tblGosterici] WHERE ( ( GostercId = OnlineTakipGosterici ) ) ) ) ) ) ) ORDER BY D.DepartmanAdi";
			System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand(sql, connection);
			System.Data.OleDb.OleDbDataAdapter sda = new System.Data.OleDb.OleDbDataAdapter(cmd);

			RecordDataSet ds = new RecordDataSet();

			CrystalDecisions.CrystalReports.Engine.ReportDocument report = new CrystalDecisions.CrystalReports.Engine.ReportDocument();

			// The report file must be cihazTakip.rpt in the executable's folder; a missing file
			// throws here, before any rows are read.
			report.Load(Application.StartupPath + @"\cihazTakip.rpt");
			sda.Fill(ds, "tblOnlineTakip");
			// SetDataSource runs after Fill so that the report is bound to a dataset that already
			// holds the rows.
			report.SetDataSource(ds);
			crystalReportViewer1.ReportSource = report;

			// Fill has finished reading, so the connection can close now; the second Close in
			// finally does nothing on an already closed OleDbConnection.
			connection.Close();

			{
				CrystalDecisions.Shared.ParameterFields myParams = new CrystalDecisions.Shared.ParameterFields();
				CrystalDecisions.Shared.ParameterField myParam = new CrystalDecisions.Shared.ParameterField();
				CrystalDecisions.Shared.ParameterDiscreteValue myValue = new CrystalDecisions.Shared.ParameterDiscreteValue();

				myParam.ParameterFieldName = "DepartmanAdi";
				// The report parameter DepartmanAdi gets MainForm.SavedUserName as its single
				// value, not the department id used in the query.
				myValue.Value = MainForm.SavedUserName;
				myParam.CurrentValues.Add(myValue);
				myParams.Add(myParam);
				crystalReportViewer1.ParameterFieldInfo = myParams;
			}
		} catch (Exception exc) {
			// The message and stack trace are logged with the form title and current time instead
			// of rethrown, so a failed load still leaves the form open.
			ErrorLogger.hataGoster(exc.Message + Environment.NewLine + exc.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
		} finally {
			connection.Close();
		}
	}
}
