using System.Windows.Forms;

/// <summary>
/// Opened from MainForm; the first commit holds no content for this window.
/// </summary>
public sealed class NewEntryForm : Form
{
    public NewEntryForm()
    {
        this.Name = "NewEntryForm";
        this.Text = "NewEntryForm";
    }
}
