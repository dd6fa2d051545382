using System.Windows.Forms;

/// <summary>
/// Opened from MainForm; the first commit holds no content for this window.
/// </summary>
public sealed class PrintForm : Form
{
    public PrintForm()
    {
        this.Name = "PrintForm";
        this.Text = "PrintForm";
    }
}
