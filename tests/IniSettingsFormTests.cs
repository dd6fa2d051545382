/*
 * Round-trips the barcode and department settings through the settings window and CTController.ini
 * in the test folder; the constructor deletes that file before each fact. Save fills both boxes,
 * clicks save and disposes the form. Shown opens a new form and reads one box, so every reading
 * comes from the file rather than from an earlier form.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

public class IniSettingsFormTests : IDisposable
{
    static readonly string IniFile = Path.Combine(TestApp.Folder, "CTController.ini");

    public IniSettingsFormTests()
    {
        TestApp.NewDatabase();
        File.Delete(IniFile);
    }

    public void Dispose()
    {
        TestApp.CloseAll();
    }

    static IniSettingsForm Save(string barcode, string department)
    {
        IniSettingsForm form = TestApp.Show(new IniSettingsForm());
        TestApp.Field<TextBox>(form, "barcodeBox").Text = barcode;
        TestApp.Field<TextBox>(form, "departmentBox").Text = department;
        TestApp.Field<Button>(form, "saveButton").PerformClick();
        form.Dispose();
        return form;
    }

    static string Shown(string box)
    {
        return TestApp.Field<TextBox>(TestApp.Show(new IniSettingsForm()), box).Text;
    }

    [Fact]
    public void SavedSettingsComeBackOnTheNextOpening()
    {
        Assert.Equal(string.Empty, Shown("barcodeBox"));
        Save("8690001", "Bilgi İşlem");

        Assert.Equal("8690001", Shown("barcodeBox"));
        Assert.Equal("Bilgi İşlem", Shown("departmentBox"));
        // The file must hold a YONETICI section with BARKOD and CIHAZ_DEPARTMAN, CRLF line
        // endings, and the text as typed.
        Assert.Equal("[YONETICI]\r\nBARKOD=8690001\r\nCIHAZ_DEPARTMAN=Bilgi İşlem\r\n", File.ReadAllText(IniFile));
        Assert.Equal(string.Empty, TestApp.Log());

        // A line break in the department is stored as a literal backslash-n on one line, and is
        // read back as two lines.
        Save("8690001", "Bilgi İşlem\r\nDepo");
        Assert.Equal(new[] { "Bilgi İşlem", "Depo" }, TestApp.Field<TextBox>(TestApp.Show(new IniSettingsForm()), "departmentBox").Lines);
        Assert.Equal("[YONETICI]\r\nBARKOD=8690001\r\nCIHAZ_DEPARTMAN=Bilgi İşlem\\nDepo\r\n", File.ReadAllText(IniFile));
    }

    [Fact]
    public void SavingReplacesTheKeyKeepsOtherSectionsAndReadingCutsToTheBuffer()
    {
        // The file already has the same key under another section, and a lower-case section whose
        // key and value are padded with spaces. Reading must match that section and key regardless
        // of case and trim the value to "eski".
        File.WriteAllText(IniFile, "[DIGER]\r\nBARKOD=başka\r\n\r\n[yonetici]\r\n barkod = eski \r\n");
        Assert.Equal("eski", Shown("barcodeBox"));

        string longBarcode = new string('7', 300);
        // Saving rewrites that key as BARKOD in place and adds the missing department key below
        // it. The DIGER section is left as it was.
        Save(longBarcode, "Depo");

        Assert.Equal("[DIGER]\r\nBARKOD=başka\r\n\r\n[yonetici]\r\nBARKOD=" + longBarcode + "\r\nCIHAZ_DEPARTMAN=Depo\r\n", File.ReadAllText(IniFile));
        // Only 254 of the 300 written characters come back, so the reading side cuts a value to
        // that length.
        Assert.Equal(longBarcode.Substring(0, 254), Shown("barcodeBox"));
    }
}
