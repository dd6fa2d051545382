using System;
using System.IO;
using System.Windows.Forms;

/// <summary>
/// Shows the error log that ErrorLogger writes beside the program.
/// </summary>
public sealed class LogForm : Form
{
    private TextBox logTextBox;

    public LogForm()
    {
        InitializeComponent();
    }

    private void LogForm_Load(object sender, EventArgs e)
    {
        try
        {
            if (File.Exists(ErrorLogger.LogPath))
            {
                logTextBox.Text = File.ReadAllText(ErrorLogger.LogPath);
            }
        }
        catch (Exception ex)
        {
            ErrorLogger.eh(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void InitializeComponent()
    {
        this.logTextBox = new TextBox();
        this.SuspendLayout();
        // 
        // logTextBox
        // 
        this.logTextBox.Dock = DockStyle.Fill;
        this.logTextBox.Multiline = true;
        this.logTextBox.Name = "logTextBox";
        this.logTextBox.ReadOnly = true;
        this.logTextBox.ScrollBars = ScrollBars.Both;
        this.logTextBox.WordWrap = false;
        // 
        // LogForm
        // 
        this.ClientSize = new System.Drawing.Size(800, 450);
        this.Controls.Add(this.logTextBox);
        this.Name = "LogForm";
        this.Text = "LogForm";
        this.Load += new EventHandler(this.LogForm_Load);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
