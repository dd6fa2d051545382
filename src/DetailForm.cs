using System.Windows.Forms;

/// <summary>
/// Opened from MainForm's grid menu; the first commit holds no content for this window.
/// </summary>
public sealed class DetailForm : Form
{
    public static string RecordId = string.Empty;
    public static string Mode = string.Empty;

    public DetailForm()
    {
        this.Name = "DetailForm";
        this.Text = "DetailForm";
    }
}
