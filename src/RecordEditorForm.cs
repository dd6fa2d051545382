/*
 * A Windows Forms editor for rows of the worker table. The grid lists workers filtered by the text
 * box at the top, and that same text box supplies the name when a new worker is added. Clicking a
 * grid row stores that row's key in the id field and loads its name and department into the lower
 * edit controls. The edit button then toggles between an edit state and a save state, and the
 * delete button removes the row for the stored id. Each database action opens its own OleDb
 * connection. After an insert or delete the grid is refilled and id is cleared, while an update
 * keeps id.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

public sealed class RecordEditorForm : Form
{
    #region GENEL
    /// <summary>
    /// Key of the worker last clicked in the grid, read from the hidden first column. Empty means
    /// no worker is chosen, which the edit and delete buttons check before acting. RecordExists
    /// also uses it to exclude the worker's own row.
    /// </summary>
    string id = "";
    private System.ComponentModel.IContainer components;
    private GroupBox groupBox1;
    private Button btn_sil;
    private Button btn_kaydet;
    private TextBox tb_ara;
    private Label lbl_ara;
    private Button btn_duzenle;
    private TextBox tb_ad;
    private Label lbl_ad;
    private ComboBox cb_departmanlar;
    private Label lbl_departman;
    private ComboBox cb_birimler;
    private Label lbl_birim;
    private DataGridView workerList;

    public RecordEditorForm()
    {
        InitializeComponent();
    }
    #endregion

    #region EVENTLER
    /// <summary>
    /// Fills the grid and then both department lists. Each of the three methods catches its own
    /// exceptions, so one of them failing still lets the next one run.
    /// </summary>
    private void RecordEditorForm_Load(object sender, EventArgs e)
    {
        try
        {
            tabloDoldur();
            listeGetir();
            listeGetirBirim();
        }
        catch (Exception hata)
        {
            ErrorLogger.hataGoster(hata.Message + Environment.NewLine + hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    /// <summary>
    /// Binds cb_departmanlar, the department used for a new worker, to the departman rows sorted by
    /// name. It shows departmanAdi and returns departmanId as SelectedValue.
    /// </summary>
    private void listeGetir()
    {
        try
        {
            OleDbConnection baglanti = new OleDbConnection(ConnectionConfig.GetConnectionString());
            baglanti.Open();
            OleDbDataAdapter dataAdapter = new OleDbDataAdapter("select departmanId, departmanAdi from departman " +
            "order by departmanAdi", baglanti);

            DataTable dt = new DataTable();
            dataAdapter.Fill(dt);

            cb_departmanlar.ValueMember = "departmanId";
            cb_departmanlar.DisplayMember = "departmanAdi";
            cb_departmanlar.DataSource = dt;
            baglanti.Close();
        }
        catch (Exception hata)
        {
            ErrorLogger.hataGoster(hata.Message + Environment.NewLine + hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Runs the same departman query as listeGetir, but into a separate DataTable for cb_birimler,
    /// the department of the worker being edited. The separate table matters: two combo boxes bound
    /// to one data source in the same BindingContext share a current position, so picking in one
    /// would move the other.
    /// </summary>
    private void listeGetirBirim()
    {
        try
        {
            OleDbConnection baglanti = new OleDbConnection(ConnectionConfig.GetConnectionString());
            baglanti.Open();
            OleDbDataAdapter dataAdapter = new OleDbDataAdapter("select departmanId, departmanAdi from departman " +
                "order by departmanAdi", baglanti);

            DataTable dt = new DataTable();
            dataAdapter.Fill(dt);

            cb_birimler.ValueMember = "departmanId";
            cb_birimler.DisplayMember = "departmanAdi";
            cb_birimler.DataSource = dt;
            baglanti.Close();
        }
        catch (Exception hata)
        {
            ErrorLogger.hataGoster(hata.Message + Environment.NewLine + hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    /// <summary>
    /// Reloads the grid with workers whose isci contains the search text, sorted by name. The text
    /// is wrapped in % wildcards, so typing "an" queries for '%an%', and an empty box sends '%%',
    /// which matches every non-null name.
    /// </summary>
    private void tabloDoldur()
    {
        try
        {
            DataSet ds;

            OleDbConnection Baglanti = new OleDbConnection(ConnectionConfig.GetConnectionString());

            string sorgu = "select *  from worker where isci like ? order by  isci";

            OleDbDataAdapter DA = new OleDbDataAdapter(sorgu, Baglanti);
            DA.SelectCommand.Parameters.AddWithValue("?", "%" + tb_ara.Text + "%");

            ds = new DataSet();
            // No Open is needed here, because the adapter's Fill opens the closed connection
            // itself and closes it again afterwards.
            DA.Fill(ds, "worker");

            workerList.DataSource = ds.Tables[0];

            // The first column holds the key that WorkerList_CellClick reads, and it is hidden.
            // These index lookups throw if the query returns fewer than two columns, and the catch
            // logs that.
            workerList.Columns[0].Visible = false;
            workerList.Columns[1].HeaderText = StringResources.ur(1707901112);
        }
        catch (Exception hata)
        {
            ErrorLogger.hataGoster(hata.Message + Environment.NewLine + hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    #region KAYIT EKLE
    /// <summary>
    /// Inserts a worker named by the search box text into the department chosen in cb_departmanlar.
    /// An empty search box shows a prompt and focuses the box instead.
    /// </summary>
    private void btn_kaydet_Click(object sender, EventArgs e)
    {
        OleDbConnection baglanti = new OleDbConnection(ConnectionConfig.GetConnectionString());
        try
        {
            if (tb_ara.Text != string.Empty)
            {
                baglanti.Open();

                // The statement is built from AppState.WorkerInsertQuery and resource strings
                // placed around the two values. Each single quote is doubled, so a'b is sent as
                // a''b inside its quoted literal. With no department selected, SelectedValue is
                // null and ToString throws, which ends in the catch.
                string sorgu = AppState.WorkerInsertQuery + StringResources.ur(1707901155) + cb_departmanlar.SelectedValue.ToString().Replace("'", "''") +
                    StringResources.ur(1707901171) + tb_ara.Text.Replace("'", "''") + StringResources.ur(1707875312);

                OleDbCommand cmd = new OleDbCommand(sorgu, baglanti);
                cmd.ExecuteNonQuery();
                baglanti.Close();

                MessageBox.Show("El trabajador ha sido guardado satisfactoriamente", "EXITO", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Clearing the search box raises TextChanged, which already refills the grid, so
                // the next call reloads it a second time. Resetting id means edit and delete again
                // require a row click.
                tb_ara.Text = string.Empty;
                tabloDoldur();
                id = string.Empty;
            }
            else
            {
                MessageBox.Show("Porfavor reemplazar las areas en blanco...", "Informacion", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.ActiveControl = tb_ara;
            }
        }
        catch (Exception hata)
        {
            ErrorLogger.hataGoster(hata.Message + Environment.NewLine + hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
        finally
        {
            // Closing an already closed OleDbConnection does not throw, so this runs whether or
            // not the try block reached its own Close.
            baglanti.Close();
        }
    }
    #endregion

    #region KAYIT GUNCELLE
    /// <summary>
    /// Clicking a header gives RowIndex -1, which selects nothing, and id keeps its previous value.
    /// </summary>
    private void WorkerList_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        try
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            // Cell 0 is the hidden first column of the worker query, and every later query uses it
            // as the key. A null cell value would throw here and be logged.
            id = workerList.Rows[e.RowIndex].Cells[0].Value.ToString();
            kayıtGetir();
        }
        catch (Exception hata)
        {
            ErrorLogger.hataGoster(hata.Message + Environment.NewLine + hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    /// <summary>
    /// Reads the worker whose id matches and copies its name and department into the edit controls.
    /// If several rows match, the last one read wins; if none match, the controls keep their
    /// previous values. The department is assigned as a string to SelectedValue, which cb_birimler
    /// compares with its departmanId values.
    /// </summary>
    private void kayıtGetir()
    {
        try
        {
            OleDbConnection baglanti = new OleDbConnection(ConnectionConfig.GetConnectionString());
            baglanti.Open();

            OleDbDataReader dr;
            string sorgu = "SELECT * from  worker  WHERE id = ? ";
            OleDbCommand cmd = new OleDbCommand(sorgu, baglanti);
            cmd.Parameters.AddWithValue("?", id);
            dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                tb_ad.Text = dr["isci"].ToString();
                cb_birimler.SelectedValue = dr["departman"].ToString();
            }
            baglanti.Close();
        }
        catch (Exception hata)
        {
            ErrorLogger.hataGoster(hata.Message + Environment.NewLine + hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    // kayıt güncelleme
    private void btn_duzenle_Click(object sender, EventArgs e)
    {
        try
        {
            // The button's own text holds the state: "Editar" means browsing and "Guardar" means
            // editing. Entering edit mode needs a clicked row. It locks the grid and the add and
            // delete buttons so id cannot change mid-edit, and it unlocks the name box and the
            // department list.
            if (btn_duzenle.Text == "Editar" && id == string.Empty)
            {
                MessageBox.Show("Por favor elija un trabajador", "Informacion", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (btn_duzenle.Text == "Editar")
            {
                btn_duzenle.Text = "Guardar";
                workerList.Enabled = false;
                btn_kaydet.Enabled = false;
                btn_sil.Enabled = false;
                tb_ad.Enabled = true;
                cb_birimler.Enabled = true;
            }
            else if (btn_duzenle.Text == "Guardar")
            {

                // Saving is refused when another worker already has the typed name. If guncelle
                // fails it has already logged the error, and the early return leaves the form in
                // edit mode. On success the grid is refilled and the controls return to browsing.
                // RecordExists has no catch of its own, so its exceptions land in this method's
                // catch.
                if (RecordExists(tb_ad.Text) == 0)
                {
                    if (!guncelle())
                    {
                        return;
                    }
                    tabloDoldur();
                    MessageBox.Show("El trabajador ha sido actualizado satisfactoriamente.", "EXITO", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    btn_duzenle.Text = "Editar";
                    // tablo
                    workerList.Enabled = true;
                    // guncelleme
                    btn_kaydet.Enabled = true;
                    btn_sil.Enabled = true;
                    // alanlar
                    tb_ad.Enabled = false;
                    cb_birimler.Enabled = false;
                }
                else
                {
                    MessageBox.Show("" + btn_duzenle.Text + " sirasinda bir hata oluştu.. " + " kontrol edin.", "Informacion", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.ActiveControl = tb_ad;
                }

            }
        }
        catch (Exception hata)
        {
            ErrorLogger.hataGoster(hata.Message + Environment.NewLine + hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Writes the edited department and name back to the row for id and returns true. On failure it
    /// logs the error and returns false. OleDb binds ? placeholders by position, so the three
    /// AddWithValue calls must stay in the order departman, isci, id. Convert.ToString turns a null
    /// SelectedValue into an empty string rather than throwing.
    /// </summary>
    private bool guncelle()
    {
        try
        {
            OleDbConnection baglanti = new OleDbConnection(ConnectionConfig.GetConnectionString());
            baglanti.Open();

            string sorgu = "UPDATE worker SET departman = ?, isci = ? WHERE id = ? ";
            OleDbCommand cmd = new OleDbCommand(sorgu, baglanti);
            cmd.Parameters.AddWithValue("?", Convert.ToString(cb_birimler.SelectedValue));
            cmd.Parameters.AddWithValue("?", tb_ad.Text);
            cmd.Parameters.AddWithValue("?", id);
            cmd.ExecuteNonQuery();
            baglanti.Close();
            return true;
        }
        catch (Exception hata)
        {
            ErrorLogger.hataGoster(hata.Message + Environment.NewLine + hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
            return false;
        }
    }

    /// <summary>
    /// Returns 1 if any worker other than the one in id has a name matching isci, and 0 otherwise.
    /// No wildcards are added, so it is an exact match unless the text itself holds % or _.
    /// Example: renaming worker 5 to a name held by worker 7 returns a row and gives 1. Keeping
    /// worker 5's own name is excluded by NOT id = 5 and gives 0.
    /// </summary>
    public int RecordExists(string isci)
    {
        int val = 0;
        OleDbConnection Baglanti = new OleDbConnection(ConnectionConfig.GetConnectionString());
        Baglanti.Open();

        String sorgu = "select  isci from worker where isci like ? AND NOT id = ? ";
        OleDbCommand cmd = new OleDbCommand(sorgu, Baglanti);
        cmd.Parameters.AddWithValue("?", isci ?? string.Empty);
        cmd.Parameters.AddWithValue("?", id);

        OleDbDataReader reader = cmd.ExecuteReader();

        while (reader.Read())
        {
            val = 1;
        }
        Baglanti.Close();

        return val;
    }
    #endregion

    #region KAYIT SİL
    /// <summary>
    /// Deletes the worker row for id, refills the grid and clears id. With no row clicked, it only
    /// shows a prompt.
    /// </summary>
    private void btn_sil_Click(object sender, EventArgs e)
    {
        try
        {
            if (id != string.Empty)
            {
                OleDbConnection baglanti = new OleDbConnection(ConnectionConfig.GetConnectionString());
                baglanti.Open();

                string sorgu = "DELETE  FROM worker WHERE id  = ? ";
                OleDbCommand cmd = new OleDbCommand(sorgu, baglanti);
                cmd.Parameters.AddWithValue("?", id);
                cmd.ExecuteNonQuery();

                baglanti.Close();

                MessageBox.Show("El trabajador ha sido eliminado satisfactoriamente.", "EXITO", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tabloDoldur();
                id = string.Empty;
            }
            else
            {
                MessageBox.Show("Por favor elija un trabajador", "Informacion", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        catch (Exception hata)
        {
            ErrorLogger.hataGoster(hata.Message + Environment.NewLine + hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    #endregion

    #region ARAMA
    /// <summary>
    /// Runs on every change of the search text, including the clear after an insert, so the grid
    /// follows each keystroke with a fresh query.
    /// </summary>
    private void tb_ara_TextChanged(object sender, EventArgs e)
    {
        try
        {
            tabloDoldur();
        }
        catch (Exception hata)
        {
            ErrorLogger.hataGoster(hata.Message + Environment.NewLine + hata.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    #endregion

    #endregion

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the fixed layout. The search box and add button sit on top, the read-only single-row
    /// grid below them, then the name and department controls, which start disabled until edit
    /// mode, and then the edit and delete buttons. It also wires the Load, CellClick, TextChanged
    /// and button Click handlers that drive the form.
    /// </summary>
    private void InitializeComponent()
    {
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RecordEditorForm));
        this.groupBox1 = new System.Windows.Forms.GroupBox();
        this.workerList = new System.Windows.Forms.DataGridView();
        this.cb_birimler = new System.Windows.Forms.ComboBox();
        this.lbl_birim = new System.Windows.Forms.Label();
        this.cb_departmanlar = new System.Windows.Forms.ComboBox();
        this.lbl_departman = new System.Windows.Forms.Label();
        this.btn_duzenle = new System.Windows.Forms.Button();
        this.tb_ad = new System.Windows.Forms.TextBox();
        this.lbl_ad = new System.Windows.Forms.Label();
        this.btn_sil = new System.Windows.Forms.Button();
        this.btn_kaydet = new System.Windows.Forms.Button();
        this.tb_ara = new System.Windows.Forms.TextBox();
        this.lbl_ara = new System.Windows.Forms.Label();
        this.groupBox1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.workerList)).BeginInit();
        this.SuspendLayout();
        // 
        // groupBox1
        // 
        this.groupBox1.BackColor = System.Drawing.Color.Transparent;
        this.groupBox1.Controls.Add(this.workerList);
        this.groupBox1.Controls.Add(this.cb_birimler);
        this.groupBox1.Controls.Add(this.lbl_birim);
        this.groupBox1.Controls.Add(this.cb_departmanlar);
        this.groupBox1.Controls.Add(this.lbl_departman);
        this.groupBox1.Controls.Add(this.btn_duzenle);
        this.groupBox1.Controls.Add(this.tb_ad);
        this.groupBox1.Controls.Add(this.lbl_ad);
        this.groupBox1.Controls.Add(this.btn_sil);
        this.groupBox1.Controls.Add(this.btn_kaydet);
        this.groupBox1.Controls.Add(this.tb_ara);
        this.groupBox1.Controls.Add(this.lbl_ara);
        this.groupBox1.Location = new System.Drawing.Point(12, 12);
        this.groupBox1.Name = StringResources.ur(1707892707);
        this.groupBox1.Size = new System.Drawing.Size(286, 422);
        this.groupBox1.TabIndex = 3;
        this.groupBox1.TabStop = false;
        this.groupBox1.Text = StringResources.ur(1707901862);
        // 
        // workerList
        // 
        this.workerList.AllowUserToResizeColumns = false;
        this.workerList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
        this.workerList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
        this.workerList.BackgroundColor = System.Drawing.Color.White;
        this.workerList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.workerList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
        this.workerList.ColumnHeadersHeight = 30;
        this.workerList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
        dataGridViewCellStyle1.Font = new System.Drawing.Font(StringResources.ur(1707871171), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
        dataGridViewCellStyle1.Padding = new System.Windows.Forms.Padding(0);
        dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.YellowGreen;
        dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
        dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
        this.workerList.DefaultCellStyle = dataGridViewCellStyle1;
        this.workerList.GridColor = System.Drawing.Color.White;
        this.workerList.Location = new System.Drawing.Point(5, 75);
        this.workerList.MultiSelect = false;
        this.workerList.Name = StringResources.ur(1707887360);
        this.workerList.ReadOnly = true;
        this.workerList.RowHeadersVisible = false;
        this.workerList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.workerList.Size = new System.Drawing.Size(274, 221);
        this.workerList.TabIndex = 68;
        this.workerList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.WorkerList_CellClick);
        // 
        // cb_birimler
        // 
        this.cb_birimler.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cb_birimler.Enabled = false;
        this.cb_birimler.FormattingEnabled = true;
        this.cb_birimler.Location = new System.Drawing.Point(42, 328);
        this.cb_birimler.Name = StringResources.ur(1707901833);
        this.cb_birimler.Size = new System.Drawing.Size(237, 21);
        this.cb_birimler.TabIndex = 55;
        // 
        // lbl_birim
        // 
        this.lbl_birim.AutoSize = true;
        this.lbl_birim.Location = new System.Drawing.Point(5, 331);
        this.lbl_birim.Name = StringResources.ur(1707894457);
        this.lbl_birim.Size = new System.Drawing.Size(37, 13);
        this.lbl_birim.TabIndex = 54;
        this.lbl_birim.Text = StringResources.ur(1707902542);
        // 
        // cb_departmanlar
        // 
        this.cb_departmanlar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cb_departmanlar.FormattingEnabled = true;
        this.cb_departmanlar.Location = new System.Drawing.Point(72, 48);
        this.cb_departmanlar.Name = StringResources.ur(1707898949);
        this.cb_departmanlar.Size = new System.Drawing.Size(127, 21);
        this.cb_departmanlar.TabIndex = 53;
        // 
        // lbl_departman
        // 
        this.lbl_departman.AutoSize = true;
        this.lbl_departman.Location = new System.Drawing.Point(6, 51);
        this.lbl_departman.Name = StringResources.ur(1707893876);
        this.lbl_departman.Size = new System.Drawing.Size(44, 13);
        this.lbl_departman.TabIndex = 52;
        this.lbl_departman.Text = StringResources.ur(1707893831);
        // 
        // btn_duzenle
        // 
        this.btn_duzenle.BackColor = System.Drawing.Color.CornflowerBlue;
        this.btn_duzenle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.btn_duzenle.Location = new System.Drawing.Point(8, 361);
        this.btn_duzenle.Name = StringResources.ur(1707888543);
        this.btn_duzenle.Size = new System.Drawing.Size(271, 23);
        this.btn_duzenle.TabIndex = 41;
        this.btn_duzenle.Text = "Editar";
        this.btn_duzenle.UseVisualStyleBackColor = false;
        this.btn_duzenle.Click += new System.EventHandler(this.btn_duzenle_Click);
        // 
        // tb_ad
        // 
        this.tb_ad.Enabled = false;
        this.tb_ad.Location = new System.Drawing.Point(42, 302);
        this.tb_ad.Name = StringResources.ur(1707887462);
        this.tb_ad.Size = new System.Drawing.Size(237, 20);
        this.tb_ad.TabIndex = 39;
        // 
        // lbl_ad
        // 
        this.lbl_ad.AutoSize = true;
        this.lbl_ad.Location = new System.Drawing.Point(5, 305);
        this.lbl_ad.Name = StringResources.ur(1707894323);
        this.lbl_ad.Size = new System.Drawing.Size(36, 13);
        this.lbl_ad.TabIndex = 38;
        this.lbl_ad.Text = StringResources.ur(1707901934);
        // 
        // btn_sil
        // 
        this.btn_sil.BackColor = System.Drawing.Color.Tomato;
        this.btn_sil.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.btn_sil.Location = new System.Drawing.Point(8, 390);
        this.btn_sil.Name = StringResources.ur(1707887427);
        this.btn_sil.Size = new System.Drawing.Size(271, 23);
        this.btn_sil.TabIndex = 37;
        this.btn_sil.Text = StringResources.ur(1707901938);
        this.btn_sil.UseVisualStyleBackColor = false;
        this.btn_sil.Click += new System.EventHandler(this.btn_sil_Click);
        // 
        // btn_kaydet
        // 
        this.btn_kaydet.BackColor = System.Drawing.Color.YellowGreen;
        this.btn_kaydet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.btn_kaydet.Location = new System.Drawing.Point(205, 20);
        this.btn_kaydet.Name = StringResources.ur(1707914379);
        this.btn_kaydet.Size = new System.Drawing.Size(75, 23);
        this.btn_kaydet.TabIndex = 2;
        this.btn_kaydet.Text = StringResources.ur(1707901731);
        this.btn_kaydet.UseVisualStyleBackColor = false;
        this.btn_kaydet.Click += new System.EventHandler(this.btn_kaydet_Click);
        // 
        // tb_ara
        // 
        this.tb_ara.Location = new System.Drawing.Point(71, 22);
        this.tb_ara.Name = StringResources.ur(1707914483);
        this.tb_ara.Size = new System.Drawing.Size(128, 20);
        this.tb_ara.TabIndex = 1;
        this.tb_ara.TextChanged += new System.EventHandler(this.tb_ara_TextChanged);
        // 
        // lbl_ara
        // 
        this.lbl_ara.AutoSize = true;
        this.lbl_ara.Location = new System.Drawing.Point(5, 25);
        this.lbl_ara.Name = StringResources.ur(1707897640);
        this.lbl_ara.Size = new System.Drawing.Size(60, 13);
        this.lbl_ara.TabIndex = 0;
        this.lbl_ara.Text = StringResources.ur(1707901746);
        // 
        // RecordEditorForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ClientSize = new System.Drawing.Size(309, 442);
        this.Controls.Add(this.groupBox1);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.ur(1707895240))));
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = StringResources.ur(1707901697);
        this.ShowIcon = false;
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = StringResources.ur(1707901714);
        this.TopMost = true;
        this.Load += new System.EventHandler(this.RecordEditorForm_Load);
        this.groupBox1.ResumeLayout(false);
        this.groupBox1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.workerList)).EndInit();
        this.ResumeLayout(false);
    }
}
