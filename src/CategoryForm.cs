/*
 * Maintains the brand list in tbl_markalar. The grid shows active rows (durum=1) whose name
 * contains the search box text, and it is reloaded on form load, on every keystroke and after each
 * add, edit or delete. Clicking a row stores its hidden first-column key in id and copies its name
 * into the edit box; edit and delete both act on that stored id. The edit button works as a
 * two-state toggle driven by its own caption, and delete only sets durum to 0. Caught errors go to
 * ErrorLogger.hataGoster with the message, stack trace, form caption and current time.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;

public sealed class CategoryForm : Form
{
    private IContainer components = null;
    private GroupBox groupBox1;
    private Button btnsil;
    private Button btnekle;
    private TextBox txtara;
    private Label label1;
    private Button btnduzelt;
    private TextBox txtduzenle;
    private Label label2;
    private DataGridView dgw;

    public CategoryForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Key of the clicked grid row, as text; empty means nothing is selected. dgw_CellClick sets
    /// it, add and delete clear it, and a successful edit leaves it set so the same row stays
    /// selected.
    /// </summary>
    string id = string.Empty;

    private void CategoryForm_Load(object sender, EventArgs e)
    {
        try
        {
            LoadBrands();
        }
        catch (Exception mesaj)
        {
            ErrorLogger.hataGoster(mesaj.Message + Environment.NewLine + mesaj.StackTrace.ToString(), Text, DateTime.Now.ToString());
        }

    }

    private void LoadBrands()
    {
        try
        {
            OleDbConnection connection = new OleDbConnection(ConnectionConfig.GetConnectionString());
            string query = "SELECT distinct *  FROM tbl_markalar where ad LIKE ? and durum=1 ORDER By id DESC";
            OleDbDataAdapter dataadapter = new OleDbDataAdapter(query, connection);
            dataadapter.SelectCommand.Parameters.AddWithValue("@ad", "%" + txtara.Text + "%");
            DataSet ds = new DataSet();
            dataadapter.Fill(ds, "t1");
            dgw.DataSource = ds.Tables[0];
            // Column positions follow the table's column order; column 0 is the key that
            // dgw_CellClick later reads back, so it stays in the source even though it is hidden.
            dgw.Columns[0].Visible = false;
            dgw.Columns[1].HeaderText = "MARKA";
        }
        catch (Exception mesaj)
        {
            ErrorLogger.hataGoster(mesaj.Message + Environment.NewLine + mesaj.StackTrace.ToString(), Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Adds the text typed in the search box as a new brand. Unlike the edit path, this does not
    /// call NameExists first.
    /// </summary>
    private void btnekle_Click(object sender, EventArgs e)
    {
        OleDbConnection connection = new OleDbConnection(ConnectionConfig.GetConnectionString());
        try
        {
            if (txtara.Text != string.Empty)
            {
                connection.Open();
                // Doubling single quotes keeps the name inside its SQL literal, so O'Neil becomes
                // O''Neil. The rest of the statement comes from AppState.BrandInsertQuery and a
                // resource string.
                string query = AppState.BrandInsertQuery + " Values('" + txtara.Text.Replace("'", "''") + StringResources.ur(1707875312);
                OleDbCommand cmd = new OleDbCommand(query, connection);
                cmd.ExecuteNonQuery();
                connection.Close();

                MessageBox.Show("EKLENDİ!", "SİXTAYSIS CIHAZ ENVANTER", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Clearing the box raises txtara_TextChanged, which reloads the grid with an empty
                // filter, and LoadBrands then runs once more.
                txtara.Text = string.Empty;
                LoadBrands();
                id = string.Empty;
            }
            else
            {
                MessageBox.Show("BOŞ GİREMEZSİNİZ!", "EKLE", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.ActiveControl = txtara;
            }

        }
        catch (Exception mesaj)
        {
            ErrorLogger.hataGoster(mesaj.Message + Environment.NewLine + mesaj.StackTrace.ToString(), Text, DateTime.Now.ToString());
        }
        finally
        {
            // Closing an OleDbConnection that is already closed does nothing, so this is harmless
            // after the Close in the try block.
            connection.Close();
        }
    }

    private void dgw_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        try
        {
            // A RowIndex of -1 means the column header was clicked, and the current selection is
            // kept.
            if (e.RowIndex < 0)
            {
                return;
            }
            id = dgw.Rows[e.RowIndex].Cells[0].Value.ToString();
            LoadSelectedBrand();
        }
        catch (Exception mesaj)
        {
            ErrorLogger.hataGoster(mesaj.Message + Environment.NewLine + mesaj.StackTrace.ToString(), Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Reads the name of the row whose key is in id into the edit box. If several rows match, the
    /// last one read wins; if none match, the box keeps its previous text.
    /// </summary>
    private void LoadSelectedBrand()
    {
        try
        {

            OleDbConnection connection = new OleDbConnection(ConnectionConfig.GetConnectionString());
            connection.Open();
            string query = "select *from tbl_markalar where id=?";
            OleDbCommand cmd = new OleDbCommand(query, connection);
            cmd.Parameters.AddWithValue("@id", id);
            OleDbDataReader reader;
            reader = cmd.ExecuteReader();
            while (reader.Read())
            {
                txtduzenle.Text = reader["ad"].ToString();
            }
            connection.Close();

        }
        catch (Exception mesaj)
        {
            ErrorLogger.hataGoster(mesaj.Message + Environment.NewLine + mesaj.StackTrace.ToString(), Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// The caption is the state. "DÜZELT" with no selection only warns. "DÜZELT" with a selection
    /// switches to edit mode. "KAYDET" validates, saves and switches back.
    /// </summary>
    private void btnduzelt_Click(object sender, EventArgs e)
    {
        try
        {
            if (btnduzelt.Text == "DÜZELT" && id == string.Empty)
            {
                MessageBox.Show("BİR KAYIT SEÇMELİSİNİZ!", "UYARI!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (btnduzelt.Text == "DÜZELT")
            {
                // The grid and the other buttons are locked while editing, so id cannot change
                // between opening the edit and saving it.
                btnduzelt.Text = "KAYDET";
                dgw.Enabled = false;
                btnekle.Enabled = false;
                btnsil.Enabled = false;
                txtduzenle.Enabled = true;
            }
            else if (btnduzelt.Text == "KAYDET")
            {
                // NameExists leaves out the row being edited, so saving a name unchanged passes
                // the check.
                if (NameExists(txtduzenle.Text) == 0)
                {
                    // update has already logged the failure, so the form stays in edit mode and
                    // the user can retry.
                    if (!update())
                    {
                        return;
                    }
                    LoadBrands();
                    MessageBox.Show("DÜZENLENDİ!", "SİXTAYSIS CIHAZ ENVANTER", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btnduzelt.Text = "DÜZELT";
                    dgw.Enabled = true;
                    btnekle.Enabled = true;
                    btnsil.Enabled = true;
                    txtduzenle.Enabled = false;
                }
                else
                {
                    MessageBox.Show("BU " + txtduzenle.Text + " ZATEN KULLANILIYOR!", "UYARI!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.ActiveControl = txtara;
                }
            }

        }
        catch (Exception mesaj)
        {
            ErrorLogger.hataGoster(mesaj.Message + Environment.NewLine + mesaj.StackTrace.ToString(), Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Writes the edit box text to the row in id and returns true; on any exception it logs and
    /// returns false. Parameters are added in the order ad, then id, to match the two placeholders.
    /// </summary>
    private bool update()
    {
        OleDbConnection connection = new OleDbConnection(ConnectionConfig.GetConnectionString());
        try
        {
            connection.Open();
            string query = "update tbl_markalar set ad=? where id=?";
            OleDbCommand cmd = new OleDbCommand(query, connection);
            cmd.Parameters.AddWithValue("@ad", txtduzenle.Text);
            cmd.Parameters.AddWithValue("@id", id);
            cmd.ExecuteNonQuery();
            connection.Close();
            return true;
        }
        catch (Exception mesaj)
        {
            ErrorLogger.hataGoster(mesaj.Message + Environment.NewLine + mesaj.StackTrace.ToString(), Text, DateTime.Now.ToString());
            return false;
        }
        finally
        {
            connection.Close();
        }
    }

    /// <summary>
    /// Returns 1 if another active row already has exactly this name, and 0 otherwise. It has no
    /// catch, so a database error reaches the caller's handler. For example, if key 5 is "Acme",
    /// editing key 7 to "Acme" gives 1, while re-saving key 5 as "Acme" gives 0.
    /// </summary>
    public int NameExists(string adi)
    {
        int sonuc = 0;
        OleDbConnection connection = new OleDbConnection(ConnectionConfig.GetConnectionString());
        try
        {
            connection.Open();
            string query = "select ad from tbl_markalar where ad=? and durum=1 and id!=?";
            OleDbCommand cmd = new OleDbCommand(query, connection);
            cmd.Parameters.AddWithValue("@ad", adi ?? string.Empty);
            cmd.Parameters.AddWithValue("@id", id ?? string.Empty);
            OleDbDataReader reader;
            reader = cmd.ExecuteReader();
            while (reader.Read())
            {
                sonuc = 1;
            }

            connection.Close();
        }
        finally
        {
            connection.Close();
        }
        return sonuc;
    }


    /// <summary>
    /// Deletes the selected brand by setting durum to 0, which hides it from LoadBrands and
    /// NameExists. It asks for no confirmation.
    /// </summary>
    private void btnsil_Click(object sender, EventArgs e)
    {
        OleDbConnection connection = new OleDbConnection(ConnectionConfig.GetConnectionString());
        try
        {
            if (id != string.Empty)
            {
                connection.Open();
                string query = "UPDATE tbl_markalar set durum=0 where id=?";
                OleDbCommand cmd = new OleDbCommand(query, connection);
                cmd.Parameters.AddWithValue("@id", id ?? string.Empty);
                cmd.ExecuteNonQuery();
                connection.Close();
                MessageBox.Show("SİLİNDİ!", "SİXTAYSIS CIHAZ ENVANTER", MessageBoxButtons.OK, MessageBoxIcon.Information);
                LoadBrands();
                // The row has left the grid, so the selection is cleared; the edit box still shows
                // the old name.
                id = string.Empty;
            }
            else
            {
                MessageBox.Show("BİR KAYIT SEÇMELİSİNİZ!", "UYARI!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }
        catch (Exception ex)
        {
            ErrorLogger.hataGoster(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), Text, DateTime.Now.ToString());
        }
        finally
        {
            connection.Close();
        }
    }

    /// <summary>
    /// Each keystroke runs a full query through LoadBrands.
    /// </summary>
    private void txtara_TextChanged(object sender, EventArgs e)
    {
        try
        {
            LoadBrands();
        }
        catch (Exception mesaj)
        {
            ErrorLogger.hataGoster(mesaj.Message + Environment.NewLine + mesaj.StackTrace.ToString(), Text, DateTime.Now.ToString());
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout. The edit box starts disabled and the edit button starts with the caption
    /// "DÜZELT", which is the state btnduzelt_Click checks first. The grid is read-only with single
    /// full-row selection.
    /// </summary>
    private void InitializeComponent()
    {
        DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(CategoryForm));
        this.groupBox1 = new GroupBox();
        this.dgw = new DataGridView();
        this.btnduzelt = new Button();
        this.txtduzenle = new TextBox();
        this.label2 = new Label();
        this.btnsil = new Button();
        this.btnekle = new Button();
        this.txtara = new TextBox();
        this.label1 = new Label();
        this.groupBox1.SuspendLayout();
        ((ISupportInitialize)(this.dgw)).BeginInit();
        this.SuspendLayout();
        // 
        // groupBox1
        // 
        this.groupBox1.BackColor = Color.Transparent;
        this.groupBox1.Controls.Add(this.dgw);
        this.groupBox1.Controls.Add(this.btnduzelt);
        this.groupBox1.Controls.Add(this.txtduzenle);
        this.groupBox1.Controls.Add(this.label2);
        this.groupBox1.Controls.Add(this.btnsil);
        this.groupBox1.Controls.Add(this.btnekle);
        this.groupBox1.Controls.Add(this.txtara);
        this.groupBox1.Controls.Add(this.label1);
        this.groupBox1.Location = new Point(12, 12);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new Size(286, 357);
        this.groupBox1.TabIndex = 3;
        this.groupBox1.TabStop = false;
        this.groupBox1.Text = StringResources.ur(1707915257);
        // 
        // dgw
        // 
        this.dgw.AllowUserToResizeColumns = false;
        this.dgw.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        this.dgw.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
        this.dgw.BackgroundColor = Color.White;
        this.dgw.BorderStyle = BorderStyle.Fixed3D;
        this.dgw.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
        this.dgw.ColumnHeadersHeight = 30;
        this.dgw.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle1.BackColor = SystemColors.Window;
        dataGridViewCellStyle1.Font = new Font(StringResources.ur(1707871171), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
        dataGridViewCellStyle1.ForeColor = SystemColors.ControlText;
        dataGridViewCellStyle1.Padding = new Padding(0);
        dataGridViewCellStyle1.SelectionBackColor = Color.YellowGreen;
        dataGridViewCellStyle1.SelectionForeColor = Color.Black;
        dataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
        this.dgw.DefaultCellStyle = dataGridViewCellStyle1;
        this.dgw.GridColor = Color.White;
        this.dgw.Location = new Point(6, 48);
        this.dgw.MultiSelect = false;
        this.dgw.Name = "dgw";
        this.dgw.ReadOnly = true;
        this.dgw.RowHeadersVisible = false;
        this.dgw.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        this.dgw.Size = new Size(274, 214);
        this.dgw.TabIndex = 67;
        this.dgw.CellClick += new DataGridViewCellEventHandler(this.dgw_CellClick);
        // 
        // btnduzelt
        // 
        this.btnduzelt.BackColor = Color.CornflowerBlue;
        this.btnduzelt.BackgroundImageLayout = ImageLayout.Stretch;
        this.btnduzelt.Location = new Point(9, 296);
        this.btnduzelt.Name = "btnduzelt";
        this.btnduzelt.Size = new Size(271, 23);
        this.btnduzelt.TabIndex = 41;
        this.btnduzelt.Text = "DÜZELT";
        this.btnduzelt.UseVisualStyleBackColor = false;
        this.btnduzelt.Click += new EventHandler(this.btnduzelt_Click);
        // 
        // txtduzenle
        // 
        this.txtduzenle.Enabled = false;
        this.txtduzenle.Location = new Point(43, 268);
        this.txtduzenle.Name = "txtduzenle";
        this.txtduzenle.Size = new Size(237, 20);
        this.txtduzenle.TabIndex = 39;
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.Location = new Point(6, 271);
        this.label2.Name = "label2";
        this.label2.Size = new Size(36, 13);
        this.label2.TabIndex = 38;
        this.label2.Text = StringResources.ur(1707876172);
        // 
        // btnsil
        // 
        this.btnsil.BackColor = Color.Tomato;
        this.btnsil.BackgroundImageLayout = ImageLayout.Stretch;
        this.btnsil.Location = new Point(9, 325);
        this.btnsil.Name = "btnsil";
        this.btnsil.Size = new Size(271, 23);
        this.btnsil.TabIndex = 37;
        this.btnsil.Text = StringResources.ur(1707915052);
        this.btnsil.UseVisualStyleBackColor = false;
        this.btnsil.Click += new EventHandler(this.btnsil_Click);
        // 
        // btnekle
        // 
        this.btnekle.BackColor = Color.YellowGreen;
        this.btnekle.BackgroundImageLayout = ImageLayout.Stretch;
        this.btnekle.Location = new Point(205, 20);
        this.btnekle.Name = "btnekle";
        this.btnekle.Size = new Size(75, 23);
        this.btnekle.TabIndex = 2;
        this.btnekle.Text = StringResources.ur(1707915037);
        this.btnekle.UseVisualStyleBackColor = false;
        this.btnekle.Click += new EventHandler(this.btnekle_Click);
        // 
        // txtara
        // 
        this.txtara.Location = new Point(72, 22);
        this.txtara.Name = "txtara";
        this.txtara.Size = new Size(127, 20);
        this.txtara.TabIndex = 1;
        this.txtara.TextChanged += new EventHandler(this.txtara_TextChanged);
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Location = new Point(5, 25);
        this.label1.Name = "label1";
        this.label1.Size = new Size(60, 13);
        this.label1.TabIndex = 0;
        this.label1.Text = StringResources.ur(1707915116);
        // 
        // CategoryForm
        // 
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = Color.WhiteSmoke;
        this.ClientSize = new Size(309, 381);
        this.Controls.Add(this.groupBox1);
        this.FormBorderStyle = FormBorderStyle.FixedSingle;
        this.Icon = ((Icon)(resources.GetObject(StringResources.ur(1707895240))));
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "CategoryForm";
        this.ShowIcon = false;
        this.ShowInTaskbar = false;
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = StringResources.ur(1707915084);
        this.TopMost = true;
        this.Load += new EventHandler(this.CategoryForm_Load);
        this.groupBox1.ResumeLayout(false);
        this.groupBox1.PerformLayout();
        ((ISupportInitialize)(this.dgw)).EndInit();
        this.ResumeLayout(false);
    }
}
