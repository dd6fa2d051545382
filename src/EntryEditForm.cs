/*
 * Adds or edits one device row in an OleDb database and keeps its price fields in step as the user
 * types. The static formMode, set before the form opens, picks the path: "1" fills the ID box and
 * saves with an INSERT, "2" reads the row named by selectedRecordId and saves with an UPDATE, and
 * any other value only loads suppliers and saves nothing. Three TextChanged handlers share
 * CalculateTotals, whose decimal fields hold the last computed figures. The grand total that gets
 * saved comes from the grandTotal field, not from the label. After a save, the form refreshes the
 * grids of two other open forms and closes.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

public sealed partial class EntryEditForm : Form
{
    /// <summary>
    /// These hold the results of the last CalculateTotals run and change nowhere else. They start
    /// at zero, so a save made before any successful recalculation writes 0 as the grand total.
    /// </summary>
    decimal amountExcludingVat = 0;
    decimal additionalAmount = 0;
    decimal subtotal = 0;
    decimal vatAmount = 0;
    decimal grandTotal = 0;
    /// <summary>
    /// Starts at 18, the same figure the rate box shows when it is created.
    /// </summary>
    int vatRate = 18;

    /// <summary>
    /// These are set by the caller before the form is shown. They are static, so they are shared by
    /// every instance and keep their values after this form closes. selectedRecordId is the row key
    /// in edit mode and the inserted CIHAZ_ID in add mode.
    /// </summary>
    public static string selectedRecordId = string.Empty;
    public static string selectedSiteId = string.Empty;
    public static string formMode = string.Empty;


    public EntryEditForm()
    {
        InitializeComponent();
    }
    private void EntryEditForm_Load(object sender, System.EventArgs e)
    {
        try
        {
            // Suppliers must be bound first, because LoadRecord selects a supplier by value, and
            // that needs the combo's data source in place.
            LoadSuppliers();
            if (formMode == "1")
                {

                    this.Text = "Dokunma Cihazı Ekle";
                    saveButton.Text = "Yeni Cihaz";
                    // In add mode the ID box only displays a value taken from MainForm. The
                    // inserted ID comes from selectedRecordId, not from this box.
                    IdBox.Text = MainForm.OriginalTitle;
                }
                else if (formMode == "2")
                {
                    this.Text = "Dokunma Cihazı Düzenle";
                    saveButton.Text = "Değiştir";
                    LoadRecord();
                }
           
        }
        catch (System.Exception ex)
        {
            
            // Every handler in this form reports errors the same way: message and stack trace, the
            // form title and the current time go to ErrorLogger, and the form stays open.
            ErrorLogger.hataGoster(ex.Message + System.Environment.NewLine + ex.StackTrace.ToString(), this.Text, System.DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Reads the row whose ID equals selectedRecordId into the controls. If no row matches, the
    /// controls keep their current values; if several match, the last one wins. Each assignment
    /// that changes a price input box fires CalculateTotals mid-load, which refreshes the
    /// grandTotal field and the subtotal and VAT boxes. The label is then overwritten with the
    /// stored total.
    /// </summary>
    private void LoadRecord()
    {
        OleDbConnection connection = new OleDbConnection(ConnectionConfig.GetConnectionString());
        try
        {
            OleDbDataReader reader;
        connection.Open();

        // The table name is built by appending LookupForm.TableSuffix to "Cihaz", so the value
        // decides which table is read.
        string query = "SELECT * FROM Cihaz" + LookupForm.TableSuffix + " WHERE ID = @Post_ID";
        OleDbCommand command = new OleDbCommand(query, connection);
        command.Parameters.Add("@Post_ID", System.Data.OleDb.OleDbType.Integer);
        // The ID string is bound as an Integer parameter, so an ID that is not a whole number
        // fails when the reader executes and lands in the catch.
        command.Parameters["@Post_ID"].Value = selectedRecordId;
        reader = command.ExecuteReader();
        while (reader.Read())
        {
            IdBox.Text = reader["BARKOD"].ToString();
            // The stored value is parsed with the current culture, so its text must match that
            // culture's date format.
            purchaseDatePicker.Value =Convert.ToDateTime(reader["ALIM_TARIHI"].ToString());
            supplierCombo.SelectedValue =Convert.ToInt32(reader["TEDARIK_FIRMA_ID"].ToString());
            detailsBox.Text = reader["CIHAZ_ACIKLAMA"].ToString();
            deviceNameBox.Text = reader["CIHAZ"].ToString();
            descriptionBox.Text = reader["CIHAZ_DETAY"].ToString();
            amountExcludingVatBox.Text = reader["CIHAZ_KDVSIZ_TUTAR"].ToString();
            totalAmountBox.Text = reader["CIHAZ_KDV_TOPLAM"].ToString();
            subtotalBox.Text = reader["CIHAZ_KDVLI_TUTAR"].ToString();
            vatRateBox.Text = reader["CIHAZ_KDV_ADET"].ToString();
            vatAmountBox.Text = reader["CIHAZ_KDV_TUTAR"].ToString();
            grandTotalLabel.Text = "KDV DAHİL TOPLAM "+ reader["CIHAZ_TOPLAM_TUTAR"].ToString()+" $";
        }
        connection.Close();
        }
        catch (System.Exception ex)
        {
            
            ErrorLogger.hataGoster(ex.Message + System.Environment.NewLine + ex.StackTrace.ToString(), this.Text, System.DateTime.Now.ToString());
        }
        finally
        {
            connection.Close();
        }


    }

    /// <summary>
    /// Dispatches on the same formMode as Load. Each save method catches its own errors, so this
    /// catch sees only what escapes them.
    /// </summary>
    private void saveButton_Click(object sender, System.EventArgs e)
    {
        try
        {
            if (formMode == "1")
                {
                    InsertRecord();
                }
                else if (formMode == "2")
                {
                    UpdateRecord();
                }

        }
        catch (System.Exception ex)
        {
            
            ErrorLogger.hataGoster(ex.Message + System.Environment.NewLine + ex.StackTrace.ToString(), this.Text, System.DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Writes every editable field back to the row named by selectedRecordId, in the table chosen
    /// by LookupForm.TableSuffix. Amounts are sent as the box texts, while the grand total is the
    /// grandTotal field from CalculateTotals.
    /// </summary>
    private void UpdateRecord()
    {
        OleDbConnection connection = new OleDbConnection(ConnectionConfig.GetConnectionString());
        try
        {
            OleDbCommand command;
        string query = "UPDATE Cihaz" + LookupForm.TableSuffix + " SET ALIM_TARIHI=@Post_Tarih, TEDARIK_FIRMA_ID = @Post_TedarikID,CIHAZ_ACIKLAMA=@Post_Cihaz_Aciklama,CIHAZ=@Post_Cihaz,CIHAZ_KDVSIZ_TUTAR=@Post_KDVsiz,CIHAZ_KDVLI_TUTAR=@Post_KDVdahil,CIHAZ_KDV_TOPLAM=@Post_KDVToplam,CIHAZ_KDV_ADET=@Post_KDVAdet,CIHAZ_KDV_TUTAR=@Post_KDVTutar,CIHAZ_TOPLAM_TUTAR=@Post_Net,CIHAZ_DETAY=@Post_Cihaz_Detay WHERE ID = @Post_ID";
        // Binding is positional, so the Add calls follow the order of the placeholders in the SQL
        // text.
        connection.Open();
        command = new OleDbCommand(query, connection);

         command.Parameters.Add("@Post_Tarih", System.Data.OleDb.OleDbType.VarChar);
        // The date is sent as short-date text in the current culture, not as a date value.
        command.Parameters["@Post_Tarih"].Value = purchaseDatePicker.Value.ToShortDateString();
        command.Parameters.Add("@Post_TedarikID", System.Data.OleDb.OleDbType.Integer);
        // SelectedValue is null when the combo has nothing selected; ToString then throws, and the
        // catch logs it without saving.
        command.Parameters["@Post_TedarikID"].Value = supplierCombo.SelectedValue.ToString();
        command.Parameters.Add("@Post_Cihaz_Aciklama", System.Data.OleDb.OleDbType.VarChar);
        command.Parameters["@Post_Cihaz_Aciklama"].Value = detailsBox.Text;
        command.Parameters.Add("@Post_Cihaz", System.Data.OleDb.OleDbType.VarChar);
        command.Parameters["@Post_Cihaz"].Value = deviceNameBox.Text;
        command.Parameters.Add("@Post_KDVsiz", System.Data.OleDb.OleDbType.VarChar);
        command.Parameters["@Post_KDVsiz"].Value = amountExcludingVatBox .Text;
        command.Parameters.Add("@Post_KDVdahil", System.Data.OleDb.OleDbType.VarChar);
        command.Parameters["@Post_KDVdahil"].Value = subtotalBox.Text;
        command.Parameters.Add("@Post_KDVToplam", System.Data.OleDb.OleDbType.VarChar);
        command.Parameters["@Post_KDVToplam"].Value = totalAmountBox.Text;
        command.Parameters.Add("@Post_KDVAdet", System.Data.OleDb.OleDbType.Numeric);
        command.Parameters["@Post_KDVAdet"].Value = vatRateBox.Text;
        command.Parameters.Add("@Post_KDVTutar", System.Data.OleDb.OleDbType.VarChar);
        command.Parameters["@Post_KDVTutar"].Value = vatAmountBox.Text;
        command.Parameters.Add("@Post_Net", System.Data.OleDb.OleDbType.VarChar);
        command.Parameters["@Post_Net"].Value = grandTotal.ToString();

        command.Parameters.Add("@Post_Cihaz_Detay", System.Data.OleDb.OleDbType.VarChar);
        command.Parameters["@Post_Cihaz_Detay"].Value = descriptionBox.Text;
        // ID is added last to match the WHERE placeholder at the end of the SQL.
        command.Parameters.Add("@Post_ID", System.Data.OleDb.OleDbType.Integer);
        command.Parameters["@Post_ID"].Value = selectedRecordId;




        command.CommandText = query;
        command.ExecuteNonQuery();
        connection.Close();
        System.Windows.Forms.MessageBox.Show("Cihaz Bilgileri Değiştirildi!", "PRILENEXDÖKÜM", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
        // Both forms are found by name among the open forms. If either is not open, the call on it
        // throws into the catch after the row is already saved, and Close is skipped.
        MainForm mainForm = (MainForm)System.Windows.Forms.Application.OpenForms["ba"];
        mainForm.RefreshGrid();
        LookupForm lookupForm = (LookupForm)System.Windows.Forms.Application.OpenForms["g"];
        lookupForm.RefreshGrid();
        Close();
        }
        catch (System.Exception ex)
        {
            
            ErrorLogger.hataGoster(ex.Message + System.Environment.NewLine + ex.StackTrace.ToString(), this.Text, System.DateTime.Now.ToString());
        }
        finally
        {
            connection.Close();
        }
    }

    /// <summary>
    /// Adds a new row to the Cihaz table with AKTIF_MI set to 1 and selectedRecordId as CIHAZ_ID.
    /// The fields are mapped as in UpdateRecord and bound in the column order of the INSERT.
    /// </summary>
    private void InsertRecord()
    {
        OleDbConnection connection = new OleDbConnection(ConnectionConfig.GetConnectionString());
        try
        {
            OleDbCommand command;
        string query = "INSERT INTO Cihaz(CIHAZ_ID,ALIM_TARIHI,TEDARIK_FIRMA_ID,CIHAZ_ACIKLAMA,CIHAZ,CIHAZ_KDVSIZ_TUTAR,CIHAZ_KDVLI_TUTAR,CIHAZ_KDV_TOPLAM,CIHAZ_KDV_ADET,CIHAZ_KDV_TUTAR,CIHAZ_TOPLAM_TUTAR,CIHAZ_DETAY,AKTIF_MI) Values(@Post_ID,@Post_Tarih,@Post_TedarikID,@Post_Cihaz_Aciklama,@Post_Cihaz,@Post_KDVsiz,@Post_KDVdahil,@Post_KDVToplam,@Post_KDVAdet,@Post_KDVTutar,@Post_Net,@Post_Cihaz_Detay,@Post_AktifMi)";
        connection.Open();
        command = new OleDbCommand(query, connection);

        command.Parameters.Add("@Post_ID", System.Data.OleDb.OleDbType.Integer);
        command.Parameters["@Post_ID"].Value = selectedRecordId;
        command.Parameters.Add("@Post_Tarih", System.Data.OleDb.OleDbType.VarChar);
        command.Parameters["@Post_Tarih"].Value = purchaseDatePicker.Value.ToShortDateString();
        command.Parameters.Add("@Post_TedarikID", System.Data.OleDb.OleDbType.Integer);
        command.Parameters["@Post_TedarikID"].Value = supplierCombo.SelectedValue.ToString();
        command.Parameters.Add("@Post_Cihaz_Aciklama", System.Data.OleDb.OleDbType.VarChar);
        command.Parameters["@Post_Cihaz_Aciklama"].Value = detailsBox.Text;
        command.Parameters.Add("@Post_Cihaz", System.Data.OleDb.OleDbType.VarChar);
        command.Parameters["@Post_Cihaz"].Value = deviceNameBox.Text;
        command.Parameters.Add("@Post_KDVsiz", System.Data.OleDb.OleDbType.VarChar);
        command.Parameters["@Post_KDVsiz"].Value = amountExcludingVatBox .Text;
        command.Parameters.Add("@Post_KDVdahil", System.Data.OleDb.OleDbType.VarChar);
        command.Parameters["@Post_KDVdahil"].Value = subtotalBox.Text;
        command.Parameters.Add("@Post_KDVToplam", System.Data.OleDb.OleDbType.VarChar);
        command.Parameters["@Post_KDVToplam"].Value = totalAmountBox.Text;
        command.Parameters.Add("@Post_KDVAdet", System.Data.OleDb.OleDbType.Numeric);
        command.Parameters["@Post_KDVAdet"].Value = vatRateBox.Text;
        command.Parameters.Add("@Post_KDVTutar", System.Data.OleDb.OleDbType.VarChar);
        command.Parameters["@Post_KDVTutar"].Value = vatAmountBox.Text;
        command.Parameters.Add("@Post_Net", System.Data.OleDb.OleDbType.VarChar);
        command.Parameters["@Post_Net"].Value = grandTotal.ToString();
        command.Parameters.Add("@Post_Cihaz_Detay", System.Data.OleDb.OleDbType.VarChar);
        command.Parameters["@Post_Cihaz_Detay"].Value = descriptionBox.Text;
        command.Parameters.Add("@Post_AktifMi", System.Data.OleDb.OleDbType.Numeric);
        command.Parameters["@Post_AktifMi"].Value = 1;


        command.CommandText = query;
        command.ExecuteNonQuery();
        connection.Close();


        System.Windows.Forms.MessageBox.Show("Yeni Cihaz Eklendi!", "PRILENEXDÖKÜM", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
        MainForm mainForm = (MainForm)System.Windows.Forms.Application.OpenForms["ba"];
        mainForm.RefreshGrid();
        LookupForm lookupForm = (LookupForm)System.Windows.Forms.Application.OpenForms["g"];
        lookupForm.RefreshGrid();
        Close();
        }
        catch (System.Exception ex)
        {

            ErrorLogger.hataGoster(ex.Message + System.Environment.NewLine + ex.StackTrace.ToString(), this.Text, System.DateTime.Now.ToString());
        }
        finally
        {
            connection.Close();
        }

    }

    /// <summary>
    /// Fills the supplier combo from the whole Tedarikci table. It shows AD and uses ID as the
    /// value that LoadRecord sets and the save methods read.
    /// </summary>
    private void LoadSuppliers()
    {
        try
        {
        OleDbConnection connection = new OleDbConnection(ConnectionConfig.GetConnectionString());
        connection.Open();
        OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * from Tedarikci", connection);
        DataTable table = new DataTable();
        adapter.Fill(table);
        // The members are set before DataSource, so the binding uses them from the start.
        supplierCombo.ValueMember = "ID";
        supplierCombo.DisplayMember = "AD";
        supplierCombo.DataSource = table;
        connection.Close();
        }
        catch (System.Exception ex)
        {
            
            ErrorLogger.hataGoster(ex.Message + System.Environment.NewLine + ex.StackTrace.ToString(), this.Text, System.DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Each of the three editable price boxes routes its changes through CalculateTotals, so every
    /// keystroke recalculates all the totals.
    /// </summary>
    private void amountExcludingVatBox_TextChanged(object sender, System.EventArgs e)
    {
        try
        {
            CalculateTotals();
        }
        catch (System.Exception ex)
        {
            
            ErrorLogger.hataGoster(ex.Message + System.Environment.NewLine + ex.StackTrace.ToString(), this.Text, System.DateTime.Now.ToString());
        }
    }
    /// <summary>
    /// Adds the two amounts, applies the rate as a whole-number percent and shows the results.
    /// Example: 100 and 50 give a subtotal of 150; at rate 18 the VAT is 150 × 18 / 100 = 27, and
    /// the grand total is 177.
    /// </summary>
    private void CalculateTotals()
    {
        try
        {
            // Empty or non-numeric text, such as a box cleared mid-edit, throws here. The catch
            // logs it, and the fields after the failing step keep their previous values.
            amountExcludingVat = Convert.ToDecimal(amountExcludingVatBox.Text);
            additionalAmount = Convert.ToDecimal(totalAmountBox.Text);
            subtotal = amountExcludingVat + additionalAmount;
            subtotalBox.Text = subtotal.ToString();
            // The rate is parsed as an integer, so text such as 18.5 fails the conversion.
            vatRate = Convert.ToInt32(vatRateBox.Text);
            vatAmount = (subtotal * vatRate) / 100;
            vatAmountBox.Text = vatAmount.ToString();
            grandTotal = subtotal + vatAmount;
            grandTotalLabel.Text = "KDV DAHİL TOPLAM " + grandTotal.ToString() + " $";

        }
        catch (System.Exception ex)
        {
            
            ErrorLogger.hataGoster(ex.Message + System.Environment.NewLine + ex.StackTrace.ToString(), this.Text, System.DateTime.Now.ToString());
        }
    }

    private void totalAmountBox_TextChanged(object sender, System.EventArgs e)
    {
        try
        {
            CalculateTotals();
        }
        catch (System.Exception ex)
        {
            
            ErrorLogger.hataGoster(ex.Message + System.Environment.NewLine + ex.StackTrace.ToString(), this.Text, System.DateTime.Now.ToString());
        }
    }

    private void vatRateBox_TextChanged(object sender, System.EventArgs e)
    {
        try
        {
            CalculateTotals();
        }
        catch (System.Exception ex)
        {
            
            ErrorLogger.hataGoster(ex.Message + System.Environment.NewLine + ex.StackTrace.ToString(), this.Text, System.DateTime.Now.ToString());
        }
    }

}
