using System.Windows.Forms;

/// <summary>
/// Opened from MainForm; the first commit holds no content for this window.
/// </summary>
public sealed class DashboardAdminForm : Form
{
    public DashboardAdminForm()
    {
        this.Name = "DashboardAdminForm";
        this.Text = "DashboardAdminForm";
    }
}
