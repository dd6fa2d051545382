using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

/// <summary>
/// Shows the error log that ErrorLogger writes beside the program.
/// </summary>
public sealed class LogForm : Form
{
    private ListBox logListBox;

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
                // one item a logged error: ErrorLogger ends each with a new line; a lone '\r' in a message
                // (SQLite's) would hide the rest of its line, so it is shown as a space
                string[] lines = File.ReadAllText(ErrorLogger.LogPath).Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
                logListBox.Items.AddRange(lines.Select(line => line.Replace('\r', ' ')).ToArray());
            }
        }
        catch (Exception ex)
        {
            ErrorLogger.hataGoster(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void InitializeComponent()
    {
        this.logListBox = new ListBox();
        this.SuspendLayout();
        // 
        // logListBox
        // 
        this.logListBox.Dock = DockStyle.Fill;
        this.logListBox.HorizontalScrollbar = true;
        this.logListBox.Name = "logListBox";
        // 
        // LogForm
        // 
        this.ClientSize = new System.Drawing.Size(800, 450);
        this.Controls.Add(this.logListBox);
        this.Name = "LogForm";
        this.Text = "LogForm";
        this.Load += new EventHandler(this.LogForm_Load);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
