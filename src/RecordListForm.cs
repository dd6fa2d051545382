/*
 * Lists records linked to the item currently selected in MainForm, using a query built from two
 * resource strings around MainForm.SelectedRecordId. Clicking a row stores its hidden key in the
 * static SelectedId, which the delete handler and the report button use. Delete asks for
 * confirmation, sets durum to 0 in permohtar, and then refreshes both this grid and MainForm's
 * grid. The two edit buttons open RecordEditForm, passing MainForm's ids and a mode string through
 * that form's static fields, which are set before Show.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;

public sealed class RecordListForm : Form
{
    private IContainer components = null;
    private GroupBox groupBox1;
    private Label label1;
    private Button btnekle;
    /// <summary>
    /// Public because other code sets or reads it; on load it takes MainForm.OriginalTitle, and the
    /// edit buttons copy it into RecordEditForm.
    /// </summary>
    public TextBox ParentNameTextBox;
    private DataGridView dgw;
    private Button btndüzenle2;
    private Button btnduzenle;
    private Button btnsil;

    public RecordListForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Static, so it is shared by all instances and readable from other classes;
    /// RecordListForm_Load resets it to empty.
    /// </summary>
    public static string SelectedId = string.Empty;

    private void RecordListForm_Load(object sender, EventArgs e)
    {
        try
        {
            ParentNameTextBox.Text = MainForm.OriginalTitle;
            SelectedId = string.Empty;
            LoadRecords();
        }
        catch (Exception mesaj)
        {
            ErrorLogger.hataGoster(mesaj.Message + Environment.NewLine + mesaj.StackTrace.ToString(), Text, DateTime.Now.ToString());
        }

    }

    /// <summary>
    /// Public so other forms can refresh this grid. MainForm.SelectedRecordId is placed directly
    /// into the query text rather than bound as a parameter. The query must return at least five
    /// columns; fewer makes the indexing below throw, and the error is logged.
    /// </summary>
    public void LoadRecords()
    {
        try
        {
            OleDbConnection connection = new OleDbConnection(ConnectionConfig.GetConnectionString());
            string query = StringResources.ur(1707911521) + MainForm.SelectedRecordId + StringResources.ur(1707911733);
            OleDbDataAdapter dataadapter = new OleDbDataAdapter(query, connection);
            DataSet ds = new DataSet();
            dataadapter.Fill(ds, "t1");
            dgw.DataSource = ds.Tables[0];
            dgw.Columns[0].Visible = false;
            dgw.Columns[1].HeaderText = "SİCİL NO";
            // The visible widths add up to 100+100+100+167 = 467, which equals the grid's designed
            // width.
            dgw.Columns[1].Width = 100;
            dgw.Columns[2].HeaderText = "ÜNVAN";
            dgw.Columns[2].Width = 100;
            dgw.Columns[3].HeaderText = "ŞİFRE";
            dgw.Columns[3].Width = 100;
            dgw.Columns[4].HeaderText = "AD SOYAD";
            dgw.Columns[4].Width = 167;
            connection.Close();
        }
        catch (Exception mesaj)
        {
            ErrorLogger.hataGoster(mesaj.Message + Environment.NewLine + mesaj.StackTrace.ToString(), Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Opens ReportViewerForm2 in "KAYDET" mode with the current SelectedId, which may be empty.
    /// The statics are set before Show, so they are already in place when that form loads.
    /// </summary>
    private void btnekle_Click(object sender, EventArgs e)
    {
        try
        {

            ReportViewerForm2 frm = new ReportViewerForm2();
            ReportViewerForm2.reportId = SelectedId;
            ReportViewerForm2.reportType = "KAYDET";
            frm.Show();
        }
        catch (Exception mesaj)
        {
            ErrorLogger.hataGoster(mesaj.Message + Environment.NewLine + mesaj.StackTrace.ToString(), Text, DateTime.Now.ToString());
        }
    }

    private void btnsil_Click(object sender, EventArgs e)
    {
        OleDbConnection connection = new OleDbConnection(ConnectionConfig.GetConnectionString());
        try
        {
            if (SelectedId != string.Empty)
            {
                DialogResult drsil = MessageBox.Show("SEÇMİŞ OLDUĞUNUZ KAYDI SİLMEK İSTİYORMUSUNUZ?", "SİXTAYSIS CIHAZ ENVANTER", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (drsil == DialogResult.Yes)
                {
                    connection.Open();
                    string query = "update permohtar set durum=0 where id=?";
                    OleDbCommand cmd = new OleDbCommand(query, connection);
                    cmd.Parameters.AddWithValue("@id", SelectedId ?? string.Empty);
                    cmd.ExecuteNonQuery();
                    connection.Close();
                    // The deleted row leaves the list, so the selection is cleared before
                    // reloading.
                    SelectedId = string.Empty;
                    MessageBox.Show("SİLİNDİ!", "SİXTAYSIS CIHAZ ENVANTER", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    LoadRecords();
                    // Finds the open form named "ba", casts it to MainForm, and refreshes its grid
                    // so the deletion shows there too.
                    MainForm fr = (MainForm)Application.OpenForms["ba"];
                    fr.RefreshGrid();
                }
                else
                {
                    MessageBox.Show("SİLME İŞLEMİ İPTAL EDİLDİ!", "UYARI!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                MessageBox.Show("LÜTFEN BİR KAYIT SEÇİN!", "SİXTAYSIS CIHAZ ENVANTER", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        catch (Exception mesaj)
        {
            ErrorLogger.hataGoster(mesaj.Message + Environment.NewLine + mesaj.StackTrace.ToString(), Text, DateTime.Now.ToString());
        }
        finally
        {
            connection.Close();
        }
    }

    private void dgw_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        try
        {
            // A header click gives -1, and the previous selection is kept.
            if (e.RowIndex < 0)
            {
                return;
            }
            SelectedId = dgw.Rows[e.RowIndex].Cells[0].Value.ToString();
        }
        catch (Exception mesaj)
        {
            ErrorLogger.hataGoster(mesaj.Message + Environment.NewLine + mesaj.StackTrace.ToString(), Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Opens the editor without checking SelectedId, using MainForm's record and site ids and a
    /// mode taken from a resource string.
    /// </summary>
    private void btnduzenle_Click(object sender, EventArgs e)
    {
        try
        {
            RecordEditForm frm = new RecordEditForm();
            frm.nameTextBox.Text = ParentNameTextBox.Text;
            RecordEditForm.selectedId = MainForm.SelectedRecordId;
            RecordEditForm.selectedSiteId = MainForm.SelectedSiteId;
            RecordEditForm.formMode = StringResources.ur(1707885704);
            frm.Show();
        }
        catch (Exception mesaj)
        {
            ErrorLogger.hataGoster(mesaj.Message + Environment.NewLine + mesaj.StackTrace.ToString(), Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Requires a selected row, but the ids handed to RecordEditForm come from MainForm rather than
    /// from SelectedId; the mode is "DÜZENLE".
    /// </summary>
    private void btndüzenle2_Click(object sender, EventArgs e)
    {
        try
        {
            if (SelectedId != string.Empty)
            {
                RecordEditForm frm = new RecordEditForm();
                frm.nameTextBox.Text = ParentNameTextBox.Text;
                RecordEditForm.selectedId = MainForm.SelectedRecordId;
                RecordEditForm.selectedSiteId = MainForm.SelectedSiteId;
                RecordEditForm.formMode = "DÜZENLE";
                frm.Show();
            }
            else
            {
                MessageBox.Show("LÜTFEN BİR KAYIT SEÇİN!", "SİXTAYSIS CIHAZ ENVANTER", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        catch (Exception mesaj)
        {
            ErrorLogger.hataGoster(mesaj.Message + Environment.NewLine + mesaj.StackTrace.ToString(), Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// The null arguments are fine because the handler does not use them. The click handler fires
    /// first and sets SelectedId for the double-clicked row.
    /// </summary>
    private void dgw_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
        try
        {
            btndüzenle2_Click(null, null);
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
    /// Designer layout. It wires both CellClick and CellDoubleClick on the grid and makes the
    /// parent-name box read-only.
    /// </summary>
    private void InitializeComponent()
    {
        DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(RecordListForm));
        this.groupBox1 = new GroupBox();
        this.btndüzenle2 = new Button();
        this.btnduzenle = new Button();
        this.btnsil = new Button();
        this.dgw = new DataGridView();
        this.btnekle = new Button();
        this.ParentNameTextBox = new TextBox();
        this.label1 = new Label();
        this.groupBox1.SuspendLayout();
        ((ISupportInitialize)(this.dgw)).BeginInit();
        this.SuspendLayout();
        // 
        // groupBox1
        // 
        this.groupBox1.BackColor = Color.Transparent;
        this.groupBox1.Controls.Add(this.btndüzenle2);
        this.groupBox1.Controls.Add(this.btnduzenle);
        this.groupBox1.Controls.Add(this.btnsil);
        this.groupBox1.Controls.Add(this.dgw);
        this.groupBox1.Controls.Add(this.btnekle);
        this.groupBox1.Controls.Add(this.ParentNameTextBox);
        this.groupBox1.Controls.Add(this.label1);
        this.groupBox1.Location = new Point(12, 12);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new Size(479, 666);
        this.groupBox1.TabIndex = 0;
        this.groupBox1.TabStop = false;
        this.groupBox1.Text = StringResources.ur(1707911996);
        // 
        // btndüzenle2
        // 
        this.btndüzenle2.BackColor = Color.CornflowerBlue;
        this.btndüzenle2.Location = new Point(103, 627);
        this.btndüzenle2.Name = "btndüzenle2";
        this.btndüzenle2.Size = new Size(91, 33);
        this.btndüzenle2.TabIndex = 71;
        this.btndüzenle2.Text = StringResources.ur(1707869070);
        this.btndüzenle2.UseVisualStyleBackColor = false;
        this.btndüzenle2.Click += new EventHandler(this.btndüzenle2_Click);
        // 
        // btnduzenle
        // 
        this.btnduzenle.BackColor = Color.YellowGreen;
        this.btnduzenle.Location = new Point(6, 627);
        this.btnduzenle.Name = "btnduzenle";
        this.btnduzenle.Size = new Size(91, 33);
        this.btnduzenle.TabIndex = 70;
        this.btnduzenle.Text = StringResources.ur(1707888259);
        this.btnduzenle.UseVisualStyleBackColor = false;
        this.btnduzenle.Click += new EventHandler(this.btnduzenle_Click);
        // 
        // btnsil
        // 
        this.btnsil.BackColor = Color.Tomato;
        this.btnsil.Location = new Point(200, 627);
        this.btnsil.Name = "btnsil";
        this.btnsil.Size = new Size(91, 33);
        this.btnsil.TabIndex = 69;
        this.btnsil.Text = StringResources.ur(1707897572);
        this.btnsil.UseVisualStyleBackColor = false;
        this.btnsil.Click += new EventHandler(this.btnsil_Click);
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
        this.dgw.Location = new Point(6, 58);
        this.dgw.MultiSelect = false;
        this.dgw.Name = "dgw";
        this.dgw.ReadOnly = true;
        this.dgw.RowHeadersVisible = false;
        this.dgw.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        this.dgw.Size = new Size(467, 563);
        this.dgw.TabIndex = 67;
        this.dgw.CellDoubleClick += new DataGridViewCellEventHandler(this.dgw_CellDoubleClick);
        this.dgw.CellClick += new DataGridViewCellEventHandler(this.dgw_CellClick);
        // 
        // btnekle
        // 
        this.btnekle.BackColor = Color.WhiteSmoke;
        this.btnekle.Location = new Point(382, 627);
        this.btnekle.Name = "btnekle";
        this.btnekle.Size = new Size(91, 33);
        this.btnekle.TabIndex = 63;
        this.btnekle.Text = StringResources.ur(1707888352);
        this.btnekle.UseVisualStyleBackColor = false;
        this.btnekle.Click += new EventHandler(this.btnekle_Click);
        // 
        // ParentNameTextBox
        // 
        this.ParentNameTextBox.BackColor = Color.White;
        this.ParentNameTextBox.Location = new Point(88, 32);
        this.ParentNameTextBox.Name = "ParentNameTextBox";
        this.ParentNameTextBox.ReadOnly = true;
        this.ParentNameTextBox.Size = new Size(385, 20);
        this.ParentNameTextBox.TabIndex = 1;
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Location = new Point(19, 35);
        this.label1.Name = "label1";
        this.label1.Size = new Size(51, 13);
        this.label1.TabIndex = 0;
        this.label1.Text = StringResources.ur(1707876213);
        // 
        // RecordListForm
        // 
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = Color.WhiteSmoke;
        this.BackgroundImageLayout = ImageLayout.Stretch;
        this.ClientSize = new Size(503, 690);
        this.Controls.Add(this.groupBox1);
        this.DoubleBuffered = true;
        this.FormBorderStyle = FormBorderStyle.FixedSingle;
        this.Icon = ((Icon)(resources.GetObject(StringResources.ur(1707895240))));
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "RecordListForm";
        this.ShowIcon = false;
        this.ShowInTaskbar = false;
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = StringResources.ur(1707876122);
        this.Load += new EventHandler(this.RecordListForm_Load);
        this.groupBox1.ResumeLayout(false);
        this.groupBox1.PerformLayout();
        ((ISupportInitialize)(this.dgw)).EndInit();
        this.ResumeLayout(false);
    }
}
