/*
 * Tests the device result window against the shared Devices seed, which ReportTests also uses
 * through the public constant. LoadResults uses commandText only when SearchMode is 1. A caller
 * therefore sets both and reloads, and the filter dialog opened from the detail button sets the
 * same two fields when it closes. Other facts check the combined grid columns, the count label,
 * the Excel export and the detail check box.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class ResultFormTests : IDisposable
{
    /// <summary>
    /// Two devices share one department and location. PC-01 has an SSD and an HDD and no note.
    /// PC-02 has a 512 SSD, a '-' second drive and the note yedek. The statements are joined by
    /// semicolons into one string.
    /// </summary>
    public const string Devices =
        "INSERT INTO tblLokasyon VALUES (1, 'Merkez');" +
        "INSERT INTO tblDepartman VALUES (1, 'Bilgi İşlem', 1);" +
        "INSERT INTO tblMarka VALUES (1, 'Dell');" +
        "INSERT INTO tblOS VALUES (1, 'Windows', '10');" +
        "INSERT INTO tblGosterici VALUES (1, 'PC-01', 'S1', 'Ali', 'Kaya', 1, 'Optiplex', 'Intel', 'i5', '8GB', '256', 'SSD', '1000', 'HDD', 1, 1, '10.0.0.1', '2024-01-02', NULL)," +
        " (2, 'PC-02', 'S2', 'Ece', 'Demir', 1, 'Latitude', 'Intel', 'i7', '16GB', '512', 'SSD', '0', '-', 1, 1, '10.0.0.2', '2024-03-04', 'yedek')";

    readonly ResultForm form;

    public ResultFormTests()
    {
        TestApp.NewDatabase(Devices);
        form = TestApp.Show(new ResultForm());
    }

    public void Dispose()
    {
        TestApp.CloseAll();
    }

    [Fact]
    public void ListsSearchesAndCountsTheDevices()
    {
        DataGridView grid = form.resultGrid;
        Assert.Equal(new[] { "PC-01", "PC-02" }, grid.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow).Select(row => row.Cells["Göstericad"].Value.ToString()));
        // Column 2 joins first and last name, column 7 writes each drive as size(type) with two
        // spaces between, and column 9 joins department and location with a slash.
        Assert.Equal("Ali Kaya", grid[2, 0].Value);
        Assert.Equal("256(SSD)  1000(HDD)", grid[7, 0].Value);
        Assert.Equal("Bilgi İşlem / Merkez", grid[9, 0].Value);
        Assert.Equal("Toplam 2 Göstericiniz Var.", TestApp.Field<Label>(form, "countLabel").Text);

        // "02" matches only PC-02, whose owner is then the only one listed.
        TestApp.Field<TextBox>(form, "searchTextBox").Text = "02";
        Assert.Equal(new[] { "Ece Demir" }, grid.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow).Select(row => row.Cells["Sahip"].Value));

        // a caller's filter, with the search box
        TestApp.Field<TextBox>(form, "searchTextBox").Text = "PC";
        // With SearchMode 1 the caller's filter applies together with the search text. "PC" alone
        // matches both devices, but the RAM filter leaves only PC-02, and the count label follows
        // the filtered rows.
        form.commandText = "Where GostercRam = '16GB'";
        form.SearchMode = 1;
        form.LoadResults();
        Assert.Equal(new[] { "Ece Demir" }, grid.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow).Select(row => row.Cells["Sahip"].Value));
        Assert.Equal("Toplam 1 Göstericiniz Var.", TestApp.Field<Label>(form, "countLabel").Text);
        Assert.Equal(string.Empty, TestApp.Log());
    }

    [Fact]
    public void ExportsTheGridToExcel()
    {
        // The export is expected on Console.Out, so output is redirected and then restored in
        // finally even if the click throws.
        System.IO.TextWriter console = Console.Out;
        System.IO.StringWriter excel = new System.IO.StringWriter();
        Console.SetOut(excel);
        try
        {
            TestApp.Field<Button>(form, "excelButton").PerformClick();
        }
        finally
        {
            Console.SetOut(console);
        }

        // Each line is one cell, written as R<row>C<column>: value, with row 1 holding the
        // headers. PC-01's empty note still gives an "R2C13: " line.
        string[] cells = excel.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        Assert.Contains("R1C1: Göstericad", cells);
        Assert.Contains("R1C13: Açıklama", cells);
        Assert.Contains("R2C1: PC-01", cells);
        Assert.Contains("R2C3: Ali Kaya", cells);
        Assert.Contains("R2C13: ", cells);
        Assert.Contains("R3C1: PC-02", cells);
        Assert.Contains("R3C13: yedek", cells);
    }

    [Fact]
    public void TheDetailCheckBoxEnablesTheDetailButton()
    {
        CheckBox detail = TestApp.Field<CheckBox>(form, "detailCheckBox");
        Button button = TestApp.Field<Button>(form, "detailButton");
        detail.Checked = true;
        Assert.True(button.Enabled);
        form.SearchMode = 1;
        // Unchecking disables the button and resets SearchMode from 1 to 0.
        detail.Checked = false;
        Assert.False(button.Enabled);
        Assert.Equal(0, form.SearchMode);
    }

    [Fact]
    public void TheDetailButtonOpensTheFilterDialogWhoseTamamHandsTheFilterBack()
    {
        // The filter dialog fills its lists from Beyaz, so it needs rows there.
        TestApp.Execute("INSERT INTO Beyaz VALUES ('Ankara', 'Çankaya', 'Fen', 'İç', 'Yol'), ('İzmir', 'Bornova', 'Fen', 'İç', 'Bahçe')");
        TestApp.Field<CheckBox>(form, "detailCheckBox").Checked = true;
        TestApp.Field<Button>(form, "detailButton").PerformClick();
        ConfigForm filter = Application.OpenForms.OfType<ConfigForm>().Single();

        TestApp.Field<ComboBox>(filter, "kcbil").SelectedValue = "İzmir";
        // Tamam hands the province fragment back to the result window's commandText and sets
        // SearchMode to 1.
        TestApp.Field<Button>(filter, "kbttamam").PerformClick();

        Assert.Equal("Where İl ='İzmir'", form.commandText);
        Assert.Equal(1, form.SearchMode);
    }
}
