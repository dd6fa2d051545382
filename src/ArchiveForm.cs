using System.Windows.Forms;

/// <summary>
/// Opened from MainForm; the first commit holds no content for this window.
/// </summary>
public sealed class ArchiveForm : Form
{
    public ArchiveForm()
    {
        this.Name = "ArchiveForm";
        this.Text = "ArchiveForm";
    }
}
