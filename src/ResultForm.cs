/*
 * Lists tblGosterici rows joined with department, brand, OS and location in a read-only grid,
 * filtered by a name search, and can copy the grid into a new Excel workbook. LoadResults runs on
 * form load, on every change of the search text, and when the detail box is cleared. With
 * SearchMode 0 it builds its own query and stores it in commandText; with any other SearchMode it
 * reuses the Where part of commandText as the caller set it.
 */
using System;
using System.Data;

public sealed partial class ResultForm : System.Windows.Forms.Form
{
	public string commandText = string.Empty;

	public ResultForm()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Headers go to row 1 and cells to the rows below, both one-based, so grid column 0, row 0
	/// lands in Excel cell (2, 1).
	/// </summary>
	private void ExcelButton_Click(object sender, EventArgs e)
	{
		try {
			//Excel uygulamasını oluşturuyoruz.
			Microsoft.Office.Interop.Excel.Application excelUygulamasi = new Microsoft.Office.Interop.Excel.ApplicationClass();
			excelUygulamasi.Visible = true;

			Microsoft.Office.Interop.Excel._Workbook calismaKitabi = excelUygulamasi.Workbooks.Add(System.Reflection.Missing.Value);
			Microsoft.Office.Interop.Excel._Worksheet calismaSayfasi = (Microsoft.Office.Interop.Excel._Worksheet)calismaKitabi.Sheets[1];

			int baslangicSutun = 1;
			int baslangicSatir = 1;
			int i = 0;
			int j = 0;

			//kolon adlarını, başlık tablosuna yazdırıyoruz.
			for (i = 0; i <= resultGrid.Columns.Count - 1; i++) {
				Microsoft.Office.Interop.Excel.Range myRange = (Microsoft.Office.Interop.Excel.Range)calismaSayfasi.Cells[baslangicSatir, baslangicSutun + i];
				myRange.Value2 = resultGrid.Columns[i].HeaderText;
			}
			//kolon adı satırını atladık. Veri satırlarını yazdırmaya başlayacağız.
			baslangicSatir++;

			for (j = 0; j <= resultGrid.Rows.Count - 1; j++) {
				for (i = 0; i <= resultGrid.Columns.Count - 1; i++) {
					try {
						Microsoft.Office.Interop.Excel.Range myRange = (Microsoft.Office.Interop.Excel.Range)calismaSayfasi.Cells[baslangicSatir + j, baslangicSutun + i];
						// A null cell is written as an empty string; a failure on one cell is
						// swallowed so the remaining cells are still written.
						myRange.Value2 = resultGrid[i, j].Value == null ? string.Empty : resultGrid[i, j].Value;
					} catch {

					}
				}
			}
		} catch (Exception exc) {
			System.Windows.Forms.MessageBox.Show(exc.ToString());
		}
	}

	void ResultForm_Load(object sender, EventArgs e)
	{
		try {
			LoadResults();
		} catch (Exception exc) {
			ErrorLogger.hataGoster(exc.Message + Environment.NewLine + exc.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
		}
	}

	public void LoadResults()
	{
		try {
			// Wrapping the text in % lets LIKE match it anywhere in the name; an empty box gives
			// %% and matches every non-null name.
			string aranan = "%" + searchTextBox.Text + "%";
			System.Data.OleDb.OleDbConnection connection = new System.Data.OleDb.OleDbConnection(ConnectionConfig.GetConnectionString());
			System.Data.OleDb.OleDbDataAdapter adapter = new System.Data.OleDb.OleDbDataAdapter(string.Empty, connection);

			if (SearchMode == 0) {
				commandText = "select GostercAd as [Göstericad], GostercSeriNo as [SeriNo], GostercSahipAd + ' ' + GostercSahipSoyad as [Sahip], MarkaAdi as [Marka], GostercModelAdi as [Model], GostercIslemciMarka + ' ' + GostercIslemciModel as [İşlemci], GostercRam as [Ram], GostercDepolamaAlani1+'('+GostercDepolamaCesidi1+')  '+GostercDepolamaAlani2+'('+GostercDepolamaCesidi2+')' as [Depolama Alanı], OSAdi+'('+OSSurumu+')' AS [OS Bilgisi],DepartmanAdi+' / '+LokasyonAdi as [Bulunduğu Yer], GostericIpAdresi as [IpAdresi], GostercAcilisTarih as [Açılış Tarihi], GostercAciklama as [Açıklama] from tblGosterici g inner join tblDepartman d on d.DepartmanId=g.GostercDepartman inner join tblMarka m on m.MarkaId=g.GostercModelMarkaId inner join tblOS os on os.OSId=g.GostercOS inner join tblLokasyon l on l.LokasyonId=d.DepartmanLokasyon Where GostercAd LIKE (?)";
				adapter.SelectCommand.CommandText = commandText;
				adapter.SelectCommand.Parameters.AddWithValue("?", aranan);
			} else {
				// IndexOf is case-sensitive, so commandText must contain "Where" spelled exactly
				// so; if it is absent the index is -1 and Substring throws, and the error is
				// logged below.
				int index = commandText.IndexOf("Where");
				string selectFrom = "Select GostercAd as [Göstericad], GostercSeriNo as [SeriNo], GostercSahipAd + ' ' + GostercSahipSoyad as [Sahip], MarkaAdi as [Marka], GostercModelAdi as [Model], GostercIslemciMarka+' '+GostercIslemciModel as [İşlemci], GostercRam as [Ram], GostercDepolamaAlani1+'('+GostercDepolamaCesidi1+')  '+GostercDepolamaAlani2+'('+GostercDepolamaCesidi2+')' as [Depolama Alanı], OSAdi+'('+OSSurumu+')' AS [OS Bilgisi],DepartmanAdi+' / '+LokasyonAdi as [Bulunduğu Yer], GostericIpAdresi as [IpAdresi], GostercAcilisTarih as [Açılış Tarihi], GostercAciklama as [Açıklama] from tblGosterici g inner join tblDepartman d on d.DepartmanId=g.GostercDepartman inner join tblMarka m on m.MarkaId=g.GostercModelMarkaId inner join tblOS os on os.OSId=g.GostercOS inner join tblLokasyon l on l.LokasyonId=d.DepartmanLokasyon ";
				string whereText = commandText.Substring(index);
				// The literal text (/i)tblCihaz is removed from the reused clause, and then the
				// name filter is ANDed onto it.
				string query = selectFrom + whereText.Replace("(/i)tblCihaz", string.Empty) + " And GostercAd LIKE (?)";
				adapter.SelectCommand.CommandText = query;
				// OleDb parameters are positional, so one value is added for each ? in the final
				// text, and all of them get the same pattern: a reused clause with one ? plus the
				// appended one gives two parameters, both %abc% for the search abc.
				int placeholderCount = query.Split('?').Length - 1;
				for (int p = 0; p < placeholderCount; p++) {
					adapter.SelectCommand.Parameters.AddWithValue("?", aranan);
				}
			}
			DataSet dataSet = new System.Data.DataSet();
			// Fill opens and closes the connection itself when it is closed, so no explicit Open
			// is needed.
			adapter.Fill(dataSet, "Gostericiler");
			resultGrid.DataSource = dataSet.Tables[0];
			connection.Close();
			// The count is one less than RowCount: with RowCount 11 the label reads Toplam 10.
			countLabel.Text = "Toplam " + (resultGrid.RowCount - 1) + " Göstericiniz Var.";
		} catch (Exception exc) {
			ErrorLogger.hataGoster(exc.Message + Environment.NewLine + exc.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
		}
	}

	void SearchTextBox_TextChanged(object sender, EventArgs e)
	{
		try {
			LoadResults();
		} catch (Exception exc) {
			ErrorLogger.hataGoster(exc.Message + Environment.NewLine + exc.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
		}
	}

	void DetailButton_Click(object sender, EventArgs e)
	{
		try {
			// A non-modal ConfigForm opens with launchTarget set to Departman; this form stays
			// open and is not reloaded.
			ConfigForm configForm = new ConfigForm();
			configForm.launchTarget =  "Departman";
			configForm.Show();
		} catch (Exception exc) {
			ErrorLogger.hataGoster(exc.Message + Environment.NewLine + exc.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
		}
	}

	void DetailCheckBox_CheckedChanged(object sender, EventArgs e)
	{
		try {
			if (detailCheckBox.Checked) {
				detailButton.Enabled = true;
			} else if (!detailCheckBox.Checked) {
				detailButton.Enabled = false;
				SearchMode = 0;
				LoadResults();
			}
		} catch (Exception exc) {
			ErrorLogger.hataGoster(exc.Message + Environment.NewLine + exc.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
		}
	}
}
