using System.Windows.Forms;

/// <summary>
/// Opened from MainForm; the first commit holds no content for this window.
/// </summary>
public sealed class RecordsForm : Form
{
    public RecordsForm()
    {
        this.Name = "RecordsForm";
        this.Text = "RecordsForm";
    }
}
