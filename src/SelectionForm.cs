using System.Windows.Forms;

/// <summary>
/// Opened from MainForm; the first commit holds no content for this window.
/// </summary>
public sealed class SelectionForm : Form
{
    public SelectionForm()
    {
        this.Name = "SelectionForm";
        this.Text = "SelectionForm";
    }
}
