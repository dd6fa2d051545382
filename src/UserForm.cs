using System.Windows.Forms;

/// <summary>
/// Opened from MainForm; the first commit holds no content for this window.
/// </summary>
public sealed class UserForm : Form
{
    public UserForm()
    {
        this.Name = "UserForm";
        this.Text = "UserForm";
    }
}
