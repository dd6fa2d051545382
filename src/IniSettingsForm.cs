/*
 * Edits two values in the YONETICI section of CTController.ini, in the application's startup
 * folder, through the Windows profile-string API. Loading reads both keys into the boxes and
 * saving writes them back; the multi-line box is stored as a single line.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;

public sealed partial class IniSettingsForm : Form
{
    [System.Runtime.InteropServices.DllImport("kernel32", EntryPoint = "WritePrivateProfileString")]
    private static extern long WritePrivateProfileString(string section, string key, string value, string filePath);

    [System.Runtime.InteropServices.DllImport("kernel32", EntryPoint = "GetPrivateProfileString")]
    private static extern int GetPrivateProfileString(string section, string key, string defaultValue, System.Text.StringBuilder result, int size, string filePath);

    public IniSettingsForm()
    {
        InitializeComponent();
    }
    private void saveButton_Click(object sender, System.EventArgs e)
    {
        try
        {
            WritePrivateProfileString("YONETICI", "BARKOD", barcodeBox.Text, System.Windows.Forms.Application.StartupPath + "\\CTController.ini");
            // An INI value is one line, so the box's lines are joined with "\n", and the load
            // handler splits them again.
            WritePrivateProfileString("YONETICI", "CIHAZ_DEPARTMAN", string.Join("\\n", departmentBox.Lines), System.Windows.Forms.Application.StartupPath + "\\CTController.ini");
            
        }
        catch (System.Exception ex)
        {

            ErrorLogger.hataGoster(ex.Message + System.Environment.NewLine + ex.StackTrace.ToString(), this.Text, System.DateTime.Now.ToString());
        }
    }

    private void IniSettingsForm_Load(object sender, System.EventArgs e)
    {
        try
        {

            // The buffer holds 255 characters including the terminator, so a longer value comes
            // back cut to 254.
            System.Text.StringBuilder barcodeValue = new System.Text.StringBuilder(255);
            // A missing key or file yields the empty default.
            GetPrivateProfileString("YONETICI", "BARKOD", string.Empty, barcodeValue, 255, System.Windows.Forms.Application.StartupPath + "\\CTController.ini");
            barcodeBox.Text = barcodeValue.ToString();

            System.Text.StringBuilder departmentValue = new System.Text.StringBuilder(255);
            GetPrivateProfileString("YONETICI", "CIHAZ_DEPARTMAN", string.Empty, departmentValue, 255, System.Windows.Forms.Application.StartupPath + "\\CTController.ini");
            // The separator is the two characters backslash and n, not a newline. A line that
            // contains that text therefore splits on reload, and an empty value gives a single
            // empty line.
            departmentBox.Lines = departmentValue.ToString().Split(new[] { "\\n" }, System.StringSplitOptions.None);

        }
        catch (System.Exception ex)
        {

            
            ErrorLogger.hataGoster(ex.Message + System.Environment.NewLine + ex.StackTrace.ToString(), this.Text, System.DateTime.Now.ToString());
        }
    }


}
