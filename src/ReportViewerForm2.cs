using System.Windows.Forms;

/// <summary>
/// Opened from RecordListForm; the first commit holds no content for this window.
/// </summary>
public sealed class ReportViewerForm2 : Form
{
    public static string reportId = string.Empty;
    public static string reportType = string.Empty;

    public ReportViewerForm2()
    {
        this.Name = "ReportViewerForm2";
        this.Text = "ReportViewerForm2";
    }
}
