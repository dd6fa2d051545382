/*
 * Shows all rows of table Cihaz plus TableSuffix in a read-only grid filling the window. The
 * form's Load and any later outside call both go through RefreshGrid, which logs failures and
 * leaves the grid unchanged.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

/// <summary>
/// Lists the rows of table "Cihaz" + TableSuffix. EntryEditForm finds this window by its Name "g" and
/// calls RefreshGrid() after a save.
/// </summary>
public sealed class LookupForm : Form
{
    public static string TableSuffix = string.Empty;
    private DataGridView deviceGrid;

    public LookupForm()
    {
        InitializeComponent();
    }

    private void LookupForm_Load(object sender, EventArgs e)
    {
        try
        {
            RefreshGrid();
        }
        catch (Exception ex)
        {
            ErrorLogger.hataGoster(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    public void RefreshGrid()
    {
        try
        {
            OleDbConnection connection = new OleDbConnection(ConnectionConfig.GetConnectionString());
            // An empty TableSuffix reads Cihaz itself; the suffix goes into the SQL text as it is.
            OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM Cihaz" + TableSuffix, connection);
            DataTable table = new DataTable();
            // Fill opens the closed connection and closes it again, so no Open or Close is needed
            // here.
            adapter.Fill(table);
            deviceGrid.DataSource = table;
        }
        catch (Exception ex)
        {
            ErrorLogger.hataGoster(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void InitializeComponent()
    {
        this.deviceGrid = new DataGridView();
        ((System.ComponentModel.ISupportInitialize)(this.deviceGrid)).BeginInit();
        this.SuspendLayout();
        // 
        // deviceGrid
        // 
        this.deviceGrid.AllowUserToAddRows = false;
        this.deviceGrid.Dock = DockStyle.Fill;
        this.deviceGrid.Name = "deviceGrid";
        this.deviceGrid.ReadOnly = true;
        this.deviceGrid.TabIndex = 0;
        // 
        // LookupForm
        // 
        this.ClientSize = new System.Drawing.Size(800, 450);
        this.Controls.Add(this.deviceGrid);
        this.Name = "g";
        this.Text = "LookupForm";
        this.Load += new EventHandler(this.LookupForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.deviceGrid)).EndInit();
        this.ResumeLayout(false);
    }
}
