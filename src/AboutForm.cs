/*
 * Builds a fixed dialog whose one centered label shows Application.ProductName and ProductVersion.
 */
using System.Windows.Forms;

/// <summary>
/// Shows the program's name and version.
/// </summary>
public sealed class AboutForm : Form
{
    private Label productLabel;

    public AboutForm()
    {
        InitializeComponent();
    }

    private void InitializeComponent()
    {
        this.productLabel = new Label();
        this.SuspendLayout();
        // 
        // productLabel
        // 
        this.productLabel.Dock = DockStyle.Fill;
        this.productLabel.Name = "productLabel";
        this.productLabel.Text = Application.ProductName + " " + Application.ProductVersion;
        this.productLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // AboutForm
        // 
        this.ClientSize = new System.Drawing.Size(284, 100);
        this.Controls.Add(this.productLabel);
        this.FormBorderStyle = FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "AboutForm";
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = "AboutForm";
        this.ResumeLayout(false);
    }
}
