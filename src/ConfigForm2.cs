using System.Windows.Forms;

/// <summary>
/// Opened from MainForm; the first commit holds no content for this window.
/// </summary>
public sealed class ConfigForm2 : Form
{
    public ConfigForm2()
    {
        this.Name = "ConfigForm2";
        this.Text = "ConfigForm2";
    }
}
