using System.Windows.Forms;

/// <summary>
/// Opened from MainForm; the first commit holds no content for this window. Its resources
/// (FormResources.resx) also serve the report windows.
/// </summary>
public sealed class FormResources : Form
{
    public static string RecordId = string.Empty;
    public static string Mode = string.Empty;
    public static string Kind = string.Empty;

    public FormResources()
    {
        this.Name = "FormResources";
        this.Text = "FormResources";
    }
}
