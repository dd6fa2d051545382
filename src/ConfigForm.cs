/*
 * Lets the user pick one filter criterion, or a combined İl+İlçe or Bölge+Departman pair, and
 * turns the current choice into a SQL WHERE clause for another form. The combo boxes are filled
 * with distinct values from the Beyaz table over OleDb. Each selection or text change rebuilds
 * alansecim, escaping the value with sorguMetni, so whichever change fired last decides the
 * clause. Choices are kept in MainForm's static Selected fields and put back when the form loads.
 * Tamam hands alansecim to MainForm or ResultForm according to launchTarget, while Sorgula clears
 * the kept choices and refreshes the main list; most handlers log exceptions through
 * ErrorLogger.Basarisiz instead of rethrowing them.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;

public sealed partial class ConfigForm : Form {
    #region Global Değişkenler
    /// <summary>
    /// kbttamam_Click acts only when this is "kayittablo" or "Departman"; left empty, or set to any
    /// other value, the Tamam button does nothing.
    /// </summary>
    public string launchTarget = string.Empty;
    /// <summary>
    /// Holds "İl" or "İlce" and tells the kcbil and kcbilce selection handlers whether to build a
    /// single-column clause or the combined İl+İlçe clause. Only krbilceler_CheckedChanged sets it
    /// to "İlce".
    /// </summary>
    string alantur = "İl";
    /// <summary>
    /// The WHERE clause that Tamam passes on. It is overwritten by whichever handler fired last,
    /// including handlers raised by binding a list or by setting text in code, so it need not match
    /// the option that is checked.
    /// </summary>
    string alansecim = string.Empty;
    /// <summary>
    /// Set to "İlce" while the combined Bölge+Departman option is checked and to "İl" when a single
    /// Bölge or Departman option is chosen.
    /// </summary>
    string alantur1 = "İl";
    #endregion

    public ConfigForm()
    {
        // Only builds the controls and wires the handlers; the database reads and restoring
        // choices wait for the Load event.
        InitializeComponent();
    }

    #region Methodlar

    /// <summary>
    /// The lists are bound before the saved selections are restored, because SelectedValue only
    /// finds an item once DataSource is set. The year is then overwritten with the current year, so
    /// a restored year never survives loading. Setting it also fires ktxtyil_TextChanged, which
    /// rebuilds alansecim and saves SelectedYear.
    /// </summary>
    private void kgoruntule_Load(object sender, EventArgs e)
    {
        try
        {
            // Binding the province list selects its first row and raises
            // kcbil_SelectedIndexChanged, which loads that province's districts, so the district
            // list needs no separate loader call here.
            cilYukle();
            cmudurlukYukle();
            cbolgeYukle();
            cdepartmanYukle();
            secimleriGeriYukle();
            ktxtyil.Text = DateTime.Now.Year.ToString();
        }
        catch (Exception ex)
        {
            // The exception is logged and swallowed, so the form still opens with whatever lists
            // were filled before the failure.
            ErrorLogger.Basarisiz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Province is restored before district on purpose: selecting the province raises
    /// kcbil_SelectedIndexChanged, which reloads kcbilce with that province's districts, and only
    /// then can the saved district be found in the list. Each restore can also rewrite alansecim,
    /// so the clause left behind comes from the last one that fired.
    /// </summary>
    private void secimleriGeriYukle()
    {
        try
        {
            // Only non-empty saved values are restored. Sorgula stores empty strings, so after a
            // reset the controls keep the first rows chosen by binding.
            if (MainForm.SelectedProvince != string.Empty)
            {
                kcbil.SelectedValue = MainForm.SelectedProvince;
            }
            if (MainForm.SelectedDistrict != string.Empty)
            {
                kcbilce.SelectedValue = MainForm.SelectedDistrict;
            }
            if (MainForm.SelectedYear != string.Empty)
            {
                // Setting the text raises ktxtyil_TextChanged, which writes the same value back to
                // SelectedYear and builds a year clause.
                ktxtyil.Text = MainForm.SelectedYear;
            }
            if (MainForm.SelectedDirectorate != string.Empty)
            {
                kcbmudurluk.SelectedValue = MainForm.SelectedDirectorate;
            }
            if (MainForm.SelectedOrderNo != string.Empty)
            {
                // Raises ktxtemrno_TextChanged, which saves the text again and sets alansecim to
                // an EmirNO clause.
                ktxtemrno.Text = MainForm.SelectedOrderNo;
            }
            if (MainForm.SelectedRegion != string.Empty)
            {
                kcbbolge.SelectedValue = MainForm.SelectedRegion;
            }
            if (MainForm.SelectedDepartment != string.Empty)
            {
                kcbdepartman.SelectedValue = MainForm.SelectedDepartment;
            }
        }
        catch (Exception ex)
        {
            ErrorLogger.Basarisiz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Each loader opens its own connection, reads one column's distinct values into a DataTable
    /// and binds it to one combo box, replacing whatever list it had before.
    /// </summary>
    private void cbolgeYukle()
    {
        try
        {
            using (var connection = new OleDbConnection(ConnectionConfig.GetConnectionString()))
            {
                connection.Open();
                // Rows whose Bolge equals '' are left out, and rows where it is NULL fail the <>
                // comparison in SQL as well, so neither appears in the list. ORDER BY gives the
                // list in sorted order.
                using (var dataAdapter = new OleDbDataAdapter("Select Distinct Bolge from Beyaz where Bolge <> '' ORDER BY Bolge", connection))
                {
                    var dataTable = new System.Data.DataTable();
                    dataAdapter.Fill(dataTable);
                    // ValueMember and DisplayMember are set before DataSource so that, when
                    // binding selects a row and raises SelectedIndexChanged, SelectedValue already
                    // returns the column text and not the row object.
                    kcbbolge.ValueMember = "Bolge";
                    kcbbolge.DisplayMember = "Bolge";
                    // Binding can raise kcbbolge_SelectedIndexChanged, which replaces alansecim
                    // with a Bolge clause for the selected row.
                    kcbbolge.DataSource = dataTable;
                }
                connection.Close();
            }
        }
        catch (Exception ex)
        {
            ErrorLogger.Basarisiz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Fills kcbdepartman with distinct non-empty Calistir values, in the same way as the region
    /// loader.
    /// </summary>
    private void cdepartmanYukle()
    {
        try
        {
            using (var connection = new OleDbConnection(ConnectionConfig.GetConnectionString()))
            {
                connection.Open();
                using (var dataAdapter = new OleDbDataAdapter("Select Distinct Calistir from Beyaz where Calistir <> '' ORDER BY Calistir", connection))
                {
                    var dataTable = new System.Data.DataTable();
                    dataAdapter.Fill(dataTable);
                    kcbdepartman.ValueMember = "Calistir";
                    kcbdepartman.DisplayMember = "Calistir";
                    kcbdepartman.DataSource = dataTable;
                }
                connection.Close();
            }
        }
        catch (Exception ex)
        {
            ErrorLogger.Basarisiz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Fills kcbil with distinct non-empty İl values; binding starts the province-to-district chain
    /// described in Load.
    /// </summary>
    private void cilYukle()
    {
        try
        {
            using (var connection = new OleDbConnection(ConnectionConfig.GetConnectionString()))
            {
                connection.Open();
                using (var dataAdapter = new OleDbDataAdapter("Select Distinct İl from Beyaz where İl <> '' ORDER BY İl", connection))
                {
                    var dataTable = new System.Data.DataTable();
                    dataAdapter.Fill(dataTable);
                    kcbil.ValueMember = "İl";
                    kcbil.DisplayMember = "İl";
                    kcbil.DataSource = dataTable;
                }
                connection.Close();
            }
        }
        catch (Exception ex)
        {
            ErrorLogger.Basarisiz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// With tur "İl" it lists the districts of the province in ilid; with "İlce" it lists every
    /// district and ignores ilid. Unlike the other loaders it has no ORDER BY and no empty-value
    /// filter. Any other tur leaves the command text empty, Fill then throws, and the catch logs it
    /// without changing the list.
    /// </summary>
    private void cilceYukle(string ilid, string tur)
    {
        try
        {
            using (var connection = new OleDbConnection(ConnectionConfig.GetConnectionString()))
            {
                connection.Open();
                string sorgu = string.Empty;
                bool ileGore = false;
                // kcbil_SelectedIndexChanged calls this with "İl" and the selected province;
                // krbilce_Click calls it with "İlce" and an empty ilid.
                if (tur == "İl")
                {
                    sorgu = "SELECT Distinct İlçe FROM Beyaz Where İl = ?";
                    ileGore = true;
                }
                else if (tur == "İlce")
                {
                    sorgu = "SELECT Distinct İlçe FROM Beyaz";
                }

                using (var dataAdapter = new OleDbDataAdapter(sorgu, connection))
                {
                    if (ileGore)
                    {
                        // OleDb matches parameters by position, not by name, so this single value
                        // fills the single ? in the query.
                        dataAdapter.SelectCommand.Parameters.AddWithValue("?", ilid);
                    }
                    var dataTable = new System.Data.DataTable();
                    dataAdapter.Fill(dataTable);
                    kcbilce.ValueMember = "İlçe";
                    kcbilce.DisplayMember = "İlçe";
                    // Binding raises kcbilce_SelectedIndexChanged, which rebuilds alansecim from
                    // the first district in the new list.
                    kcbilce.DataSource = dataTable;
                }
                connection.Close();
            }
        }
        catch (Exception ex)
        {
            ErrorLogger.Basarisiz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void cmudurlukYukle()
    {
        try
        {
            using (var connection = new OleDbConnection(ConnectionConfig.GetConnectionString()))
            {
                connection.Open();
                using (var dataAdapter = new OleDbDataAdapter("Select Distinct Müdürlük from Beyaz where Müdürlük <> '' ORDER BY Müdürlük", connection))
                {
                    var dataTable = new System.Data.DataTable();
                    dataAdapter.Fill(dataTable);
                    kcbmudurluk.ValueMember = "Müdürlük";
                    kcbmudurluk.DisplayMember = "Müdürlük";
                    kcbmudurluk.DataSource = dataTable;
                }
                connection.Close();
            }
        }
        catch (Exception ex)
        {
            ErrorLogger.Basarisiz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Districts are reloaded first. That reload raises kcbilce_SelectedIndexChanged and leaves a
    /// district clause in alansecim, and the lines after it then overwrite that clause with the
    /// province clause. For example, the province O'Dell in "İl" mode gives Where İl ='O''Dell'.
    /// </summary>
    private void kcbil_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            // If no province is selected, SelectedValue is null, ToString throws and the catch
            // logs it.
            cilceYukle(kcbil.SelectedValue.ToString(), "İl");
            if (alantur == "İl")
            {
                alansecim = "Where İl ='" + sorguMetni(kcbil.SelectedValue.ToString()) + "'";
            }
            else if (alantur == "İlce")
            {
                // In combined mode the district is whatever kcbilce now holds, which after the
                // reload above is the first district of the new province.
                alansecim = "Where İl ='" + sorguMetni(kcbil.SelectedValue.ToString()) + "' And İlçe='" + sorguMetni(kcbilce.SelectedValue.ToString()) + "'";
            }
        }
        catch (Exception ex)
        {
            ErrorLogger.Basarisiz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Tamam does not close the form; it only passes the current alansecim to the target form. If
    /// that form is not open, the name lookup in OpenForms returns null and the call that follows
    /// throws, which the catch logs.
    /// </summary>
    private void kbttamam_Click(object sender, EventArgs e)
    {
        try
        {
            if (launchTarget == "kayittablo")
            {
                // FilterMode 1 marks a filtered list, while Sorgula sets it back to 0.
                MainForm.FilterMode = 1;
                var mform = (MainForm)Application.OpenForms["kayittablo"];
                MainForm.FilterQuery = alansecim;
                mform.RefreshGrid();
            }
            else if (launchTarget == "Departman")
            {
                // With "Departman" the clause goes to the open ResultForm's own fields instead of
                // MainForm's static ones.
                var rform = (ResultForm)Application.OpenForms["ResultForm"];
                rform.commandText = alansecim;
                rform.SearchMode = 1;
                rform.LoadResults();
            }
        }
        catch (Exception ex)
        {
            ErrorLogger.Basarisiz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Runs on every keystroke and also when code sets the text. Text "12" gives Where
    /// ProductionYear = '12', so the year is compared as quoted text, and empty text gives
    /// ProductionYear = ''.
    /// </summary>
    private void ktxtyil_TextChanged(object sender, EventArgs e)
    {
        try
        {
            alansecim = "Where ProductionYear = '" + sorguMetni(ktxtyil.Text) + "'";
            MainForm.SelectedYear = ktxtyil.Text;
        }
        catch (Exception ex)
        {
            ErrorLogger.Basarisiz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// The province is saved only when the drop-down closes, so a change made with the keyboard
    /// without opening the list is not remembered. Closing the list without changing anything still
    /// saves the current value.
    /// </summary>
    private void kcbil_DropDownClosed(object sender, EventArgs e)
    {
        try
        {
            MainForm.SelectedProvince = kcbil.SelectedValue.ToString();
        }
        catch (Exception ex)
        {
            ErrorLogger.Basarisiz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Also marks "İlce" in MainForm.SelectedAreaType; the reset button puts it back to "İl".
    /// </summary>
    private void kcbilce_DropDownClosed(object sender, EventArgs e)
    {
        try
        {
            MainForm.SelectedDistrict = kcbilce.SelectedValue.ToString();
            MainForm.SelectedAreaType = "İlce";
        }
        catch (Exception ex)
        {
            ErrorLogger.Basarisiz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void kcbmudurluk_DropDownClosed(object sender, EventArgs e)
    {
        try
        {
            // Saved on close only, like the province, while the clause itself follows
            // SelectedIndexChanged.
            MainForm.SelectedDirectorate = kcbmudurluk.SelectedValue.ToString();
        }
        catch (Exception ex)
        {
            ErrorLogger.Basarisiz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Clears every remembered selection and puts FilterMode back to 0 before refreshing the main
    /// list. Setting ktxtyil to "0" fires its TextChanged, which saves "0" as SelectedYear again and
    /// sets alansecim to a year filter.
    /// </summary>
    private void kbtyenile_Click(object sender, EventArgs e)
    {
        try
        {
            MainForm.SelectedProvince = string.Empty;
            MainForm.SelectedDirectorate = string.Empty;
            MainForm.SelectedDistrict = string.Empty;
            MainForm.SelectedAreaType = "İl";
            MainForm.SelectedYear = string.Empty;
            MainForm.SelectedOrderNo = string.Empty;
            MainForm.SelectedRegion = string.Empty;
            MainForm.SelectedDepartment = string.Empty;
            cilYukle();
            cmudurlukYukle();
            cbolgeYukle();
            cdepartmanYukle();
            ktxtyil.Text = "0";
            MainForm.FilterMode = 0;
            var mform = (MainForm)Application.OpenForms["kayittablo"];
            mform.RefreshGrid();
        }
        catch (Exception ex)
        {
            ErrorLogger.Basarisiz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void kcbbolge_DropDownClosed(object sender, EventArgs e)
    {
        try
        {
            // Closing the region list also stores the region that kcbdepartman_DropDownClosed
            // checks for.
            MainForm.SelectedRegion = kcbbolge.SelectedValue.ToString();
        }
        catch (Exception ex)
        {
            ErrorLogger.Basarisiz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// The department is saved in both branches. When no region has been saved yet, the region list
    /// is also opened, and closing it saves a region through kcbbolge_DropDownClosed.
    /// </summary>
    private void kcbdepartman_DropDownClosed(object sender, EventArgs e)
    {
        try
        {
            if (MainForm.SelectedRegion != string.Empty)
            {
                MainForm.SelectedDepartment = kcbdepartman.SelectedValue.ToString();
            }
            else
            {
                kcbbolge.DroppedDown = true;
                MainForm.SelectedDepartment = kcbdepartman.SelectedValue.ToString();
            }
        }
        catch (Exception ex)
        {
            ErrorLogger.Basarisiz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Makes one criterion active: only its input stays enabled and only its option stays checked.
    /// Each single option sits alone in its own group box, so Windows Forms does not uncheck them
    /// for each other, and this method does it by hand. An unknown key returns before anything
    /// changes.
    /// </summary>
    private void kalanEtkinlestir(string alan)
    {
        try
        {
            Control secilenGiris;
            RadioButton secilenSecenek = null;
            bool baglantilarDahil = true;
            switch (alan)
            {
                case "İl":
                    secilenGiris = kcbil;
                    secilenSecenek = krbil;
                    break;
                case "İlce":
                    secilenGiris = kcbilce;
                    secilenSecenek = krbilce;
                    break;
                case "ProductionYear":
                    secilenGiris = ktxtyil;
                    secilenSecenek = krbyil;
                    break;
                case "Mudurluk":
                    secilenGiris = kcbmudurluk;
                    secilenSecenek = krbmudurluk;
                    break;
                case "EmirNo":
                    secilenGiris = ktxtemrno;
                    secilenSecenek = krbemrno;
                    break;
                case "Bolge":
                    secilenGiris = kcbbolge;
                    secilenSecenek = krbbolge;
                    break;
                case "Calistir":
                    secilenGiris = kcbdepartman;
                    secilenSecenek = krbdepartman;
                    break;
                case "VeriID":
                    secilenGiris = ktxtveriid;
                    secilenSecenek = krbveriid;
                    break;
                case "DataKodu":
                    secilenGiris = ktxtdatakodu;
                    secilenSecenek = krbdatakodu;
                    break;
                // "iller" checks no option and keeps the two combined options out of the
                // unchecking, so a combined handler can call this method without undoing its own
                // choice.
                case "iller":
                    secilenGiris = ktxtdatakodu;
                    baglantilarDahil = false;
                    break;
                default:
                    return;
            }

            // These are the nine inputs. A new criterion must be added here, in the switch above
            // and in the option list below.
            Control[] girisler = { kcbil, kcbilce, ktxtyil, kcbmudurluk, ktxtemrno, kcbbolge, kcbdepartman, ktxtveriid, ktxtdatakodu };
            foreach (Control giris in girisler)
            {
                giris.Enabled = giris == secilenGiris;
            }

            // With baglantilarDahil set, the combined options are unchecked too, so picking any
            // single criterion cancels a combined İl+İlçe or Bölge+Departman choice. Unchecking a
            // combined option fires its handler, which turns its pair off, so the chosen option
            // and input are turned back on after the loop.
            RadioButton[] secenekler = baglantilarDahil
                ? new[] { krbil, krbilce, krbyil, krbmudurluk, krbemrno, krbbolge, krbdepartman, krbveriid, krbdatakodu, krbilceler, krbdepartmanlar }
                : new[] { krbil, krbilce, krbyil, krbmudurluk, krbemrno, krbbolge, krbdepartman, krbveriid, krbdatakodu };
            foreach (RadioButton secenek in secenekler)
            {
                if (secenek != secilenSecenek)
                {
                    secenek.Checked = false;
                }
            }
            secilenGiris.Enabled = true;
            if (secilenSecenek != null)
            {
                secilenSecenek.Checked = true;
            }
        }
        catch (Exception ex)
        {
            ErrorLogger.Basarisiz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Reloading the provinces also reloads the districts through kcbil_SelectedIndexChanged.
    /// alantur is set back to single-column mode before the inputs are switched.
    /// </summary>
    private void krbil_Click(object sender, EventArgs e)
    {
        try
        {
            cilYukle();
            alantur = "İl";
            kalanEtkinlestir("İl");
        }
        catch (Exception ex)
        {
            ErrorLogger.Basarisiz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void krbilce_Click(object sender, EventArgs e)
    {
        try
        {
            // Lists every district and then sets alantur to "İl", so a district picked after this
            // builds a clause on İlçe alone.
            cilceYukle(string.Empty, "İlce");
            alantur = "İl";
            kalanEtkinlestir("İlce");
        }
        catch (Exception ex)
        {
            ErrorLogger.Basarisiz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void krbyil_Click(object sender, EventArgs e)
    {
        try
        {
            // Switching the option does not rebuild alansecim; the previous criterion's clause
            // stays until the year text changes.
            kalanEtkinlestir("ProductionYear");
        }
        catch (Exception ex)
        {
            ErrorLogger.Basarisiz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void krbmudurluk_Click(object sender, EventArgs e)
    {
        try
        {
            // The list is not reloaded here, so alansecim changes only when the user picks another
            // directorate.
            kalanEtkinlestir("Mudurluk");
        }
        catch (Exception ex)
        {
            ErrorLogger.Basarisiz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void krbemrno_Click(object sender, EventArgs e)
    {
        try
        {
            kalanEtkinlestir("EmirNo");
        }
        catch (Exception ex)
        {
            ErrorLogger.Basarisiz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void krbbolge_Click(object sender, EventArgs e)
    {
        try
        {
            // Rebinding the regions can raise kcbbolge_SelectedIndexChanged and replace alansecim
            // with a clause for the first region.
            cbolgeYukle();
            alantur1 = "İl";
            kalanEtkinlestir("Bolge");
        }
        catch (Exception ex)
        {
            ErrorLogger.Basarisiz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void krbdepartman_Click(object sender, EventArgs e)
    {
        try
        {
            alantur1 = "İl";
            cdepartmanYukle();
            kalanEtkinlestir("Calistir");
        }
        catch (Exception ex)
        {
            ErrorLogger.Basarisiz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void krbveriid_Click(object sender, EventArgs e)
    {
        try
        {
            kalanEtkinlestir("VeriID");
        }
        catch (Exception ex)
        {
            ErrorLogger.Basarisiz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void krbdatakodu_Click(object sender, EventArgs e)
    {
        try
        {
            kalanEtkinlestir("DataKodu");
        }
        catch (Exception ex)
        {
            ErrorLogger.Basarisiz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// There is no try/catch here. When binding inside cilceYukle raises this handler, an exception
    /// such as a null SelectedValue goes back to that loader's catch and is logged there.
    /// </summary>
    private void kcbilce_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (alantur == "İl")
        {
            alansecim = "Where İlçe='" + sorguMetni(kcbilce.SelectedValue.ToString()) + "'";
            return;
        }
        if (alantur == "İlce")
        {
            // Same two conditions as the combined clause in kcbil_SelectedIndexChanged, written in
            // the other order.
            alansecim = "Where İlçe='" + sorguMetni(kcbilce.SelectedValue.ToString()) + "' And İl='" + sorguMetni(kcbil.SelectedValue.ToString()) + "'";
        }
    }

    private void kcbmudurluk_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Each handler from here to ktxtdatakodu_TextChanged replaces the whole clause with one
        // condition on its own column.
        alansecim = "Where Müdürlük= '" + sorguMetni(kcbmudurluk.SelectedValue.ToString()) + "'";
    }

    private void kcbbolge_SelectedIndexChanged(object sender, EventArgs e)
    {
        alansecim = "Where Bolge='" + sorguMetni(kcbbolge.SelectedValue.ToString()) + "'";
    }

    private void kcbdepartman_SelectedIndexChanged(object sender, EventArgs e)
    {
        alansecim = "Where Calistir = '" + sorguMetni(kcbdepartman.SelectedValue.ToString()) + "'";
    }

    private void ktxtveriid_TextChanged(object sender, EventArgs e)
    {
        alansecim = "Where VeriID = '" + sorguMetni(ktxtveriid.Text) + "'";
    }

    private void ktxtdatakodu_TextChanged(object sender, EventArgs e)
    {
        alansecim = "Where DataKodu = '" + sorguMetni(ktxtdatakodu.Text) + "'";
    }

    /// <summary>
    /// Also runs when the option is unchecked, either by kalanEtkinlestir or because
    /// krbdepartmanlar, which shares the kgbltum container with it, was checked. Choosing the pair
    /// does not rebuild alansecim; the next change in either combo builds the combined clause.
    /// </summary>
    private void krbilceler_CheckedChanged(object sender, EventArgs e)
    {
        try
        {
            if (krbilceler.Checked)
            {
                // Called before checking the two single options, because it unchecks every single
                // option and would otherwise undo them.
                kalanEtkinlestir("iller");
                // krbil and krbilce sit in different group boxes, so both can stay checked
                // together.
                krbil.Checked = true;
                krbilce.Checked = true;
                kcbil.Enabled = true;
                kcbilce.Enabled = true;
                alantur = "İlce";
            }
            else if (!krbilceler.Checked)
            {
                // Unchecking turns both inputs off and returns to single-column mode. The option
                // that caused the uncheck then turns its own input back on.
                krbil.Checked = false;
                krbilce.Checked = false;
                kcbil.Enabled = false;
                kcbilce.Enabled = false;
                alantur = "İl";
            }
        }
        catch (Exception ex)
        {
            ErrorLogger.Basarisiz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Works like the İl+İlçe pair for Bölge and Departman, and also runs on uncheck, for example
    /// when krbilceler is checked.
    /// </summary>
    private void krbdepartmanlar_CheckedChanged(object sender, EventArgs e)
    {
        try
        {
            if (krbdepartmanlar.Checked)
            {
                kalanEtkinlestir("iller");
                krbbolge.Checked = true;
                krbdepartman.Checked = true;
                kcbbolge.Enabled = true;
                kcbdepartman.Enabled = true;
                alantur1 = "İlce";
            }
            else if (!krbdepartmanlar.Checked)
            {
                krbbolge.Checked = false;
                krbdepartman.Checked = false;
                kcbbolge.Enabled = false;
                kcbdepartman.Enabled = false;
                alantur1 = "İl";
            }
        }
        catch (Exception ex)
        {
            ErrorLogger.Basarisiz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void ktxtemrno_TextChanged(object sender, EventArgs e)
    {
        try
        {
            // The raw text is saved on every keystroke, so secimleriGeriYukle restores exactly
            // what was typed.
            MainForm.SelectedOrderNo = ktxtemrno.Text;
            alansecim = "Where EmirNO = '" + sorguMetni(ktxtemrno.Text) + "'";
        }
        catch (Exception ex)
        {
            ErrorLogger.Basarisiz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// A null value becomes empty, and each single quote is doubled, which is how SQL writes a
    /// quote inside a quoted literal. For example, a'b becomes a''b, giving Where VeriID = 'a''b'.
    /// </summary>
    private static string sorguMetni(string deger)
    {
        return (deger ?? string.Empty).Replace("'", "''");
    }
    #endregion
}
