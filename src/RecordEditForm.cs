using System.Windows.Forms;

/// <summary>
/// Opened from MainForm and RecordListForm with the record's name; the first commit holds no other
/// content for this window.
/// </summary>
public sealed class RecordEditForm : Form
{
    public static string selectedId = string.Empty;
    public static string selectedSiteId = string.Empty;
    public static string formMode = string.Empty;
    public TextBox nameTextBox;

    public RecordEditForm()
    {
        InitializeComponent();
    }

    private void InitializeComponent()
    {
        this.nameTextBox = new TextBox();
        this.SuspendLayout();
        // 
        // nameTextBox
        // 
        this.nameTextBox.Location = new System.Drawing.Point(12, 12);
        this.nameTextBox.Name = "nameTextBox";
        this.nameTextBox.Size = new System.Drawing.Size(260, 20);
        this.nameTextBox.TabIndex = 0;
        // 
        // RecordEditForm
        // 
        this.ClientSize = new System.Drawing.Size(284, 46);
        this.Controls.Add(this.nameTextBox);
        this.Name = "RecordEditForm";
        this.Text = "RecordEditForm";
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
