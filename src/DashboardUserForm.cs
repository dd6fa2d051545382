using System.Windows.Forms;

/// <summary>
/// Opened from MainForm; the first commit holds no content for this window.
/// </summary>
public sealed class DashboardUserForm : Form
{
    public DashboardUserForm()
    {
        this.Name = "DashboardUserForm";
        this.Text = "DashboardUserForm";
    }
}
