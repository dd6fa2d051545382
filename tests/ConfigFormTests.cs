/*
 * Checks the filter window against three rows seeded into Beyaz. Its combo boxes must list each
 * value once, sorted. Its radio buttons must enable one criterion at a time. Choosing a value must
 * build a WHERE fragment in the alansecim field, and the expected texts are compared exactly,
 * spacing included.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class ConfigFormTests : IDisposable
{
    readonly ConfigForm form;

    public ConfigFormTests()
    {
        TestApp.NewDatabase("INSERT INTO Beyaz VALUES ('Ankara', 'Çankaya', 'Fen', 'İç', 'Yol'), ('Ankara', 'Keçiören', 'Park', 'Dış', 'Su'), ('İzmir', 'Bornova', 'Fen', 'İç', 'Bahçe')");
        form = TestApp.Show(new ConfigForm());
    }

    public void Dispose()
    {
        TestApp.CloseAll();
    }

    /// <summary>
    /// Reads each item as a DataRowView, so it assumes the combo is bound to a table, and takes the
    /// named column's text.
    /// </summary>
    string[] Items(string combo, string column)
    {
        return TestApp.Field<ComboBox>(form, combo).Items.Cast<System.Data.DataRowView>().Select(row => row[column].ToString()).ToArray();
    }

    [Fact]
    public void FillsItsListsAndTheDistrictsOfTheChosenProvince()
    {
        // Ankara, Fen and İç each appear twice in the seed but once in their lists, so the lists
        // hold distinct values.
        Assert.Equal(new[] { "Ankara", "İzmir" }, Items("kcbil", "İl"));
        Assert.Equal(new[] { "Fen", "Park" }, Items("kcbmudurluk", "Müdürlük"));
        Assert.Equal(new[] { "Dış", "İç" }, Items("kcbbolge", "Bolge"));
        Assert.Equal(new[] { "Bahçe", "Su", "Yol" }, Items("kcbdepartman", "Calistir"));

        // Choosing İzmir narrows the district list to its one district, Bornova, and sets the
        // province fragment.
        TestApp.Field<ComboBox>(form, "kcbil").SelectedValue = "İzmir";
        Assert.Equal(new[] { "Bornova" }, Items("kcbilce", "İlçe"));
        Assert.Equal("Where İl ='İzmir'", TestApp.Field<string>(form, "alansecim"));
        Assert.Equal(string.Empty, TestApp.Log());
    }

    [Fact]
    public void EnablesOneCriterionAtATime()
    {
        // After clicking one criterion and then another, only the last one's combo is enabled and
        // only its radio button is checked; the other inputs, the year box included, are disabled.
        TestApp.Field<RadioButton>(form, "krbil").PerformClick();
        TestApp.Field<RadioButton>(form, "krbmudurluk").PerformClick();

        Assert.True(TestApp.Field<ComboBox>(form, "kcbmudurluk").Enabled);
        Assert.False(TestApp.Field<ComboBox>(form, "kcbil").Enabled);
        Assert.False(TestApp.Field<TextBox>(form, "ktxtyil").Enabled);
        Assert.False(TestApp.Field<RadioButton>(form, "krbil").Checked);
        Assert.True(TestApp.Field<RadioButton>(form, "krbmudurluk").Checked);

        TestApp.Field<ComboBox>(form, "kcbmudurluk").SelectedValue = "Park";
        // The department fragment places its spaces differently from the province one, and the
        // assertion depends on that exact text.
        Assert.Equal("Where Müdürlük= 'Park'", TestApp.Field<string>(form, "alansecim"));

        // from the combined province and district choice back to the province alone
        TestApp.Field<RadioButton>(form, "krbilceler").Checked = true;
        // Setting Checked directly, not by a click, must still enable the district combo. Clicking
        // krbil afterwards must uncheck it and disable that combo again.
        Assert.True(TestApp.Field<ComboBox>(form, "kcbilce").Enabled);
        TestApp.Field<RadioButton>(form, "krbil").PerformClick();
        Assert.True(TestApp.Field<ComboBox>(form, "kcbil").Enabled);
        Assert.True(TestApp.Field<RadioButton>(form, "krbil").Checked);
        Assert.False(TestApp.Field<ComboBox>(form, "kcbilce").Enabled);
        Assert.False(TestApp.Field<RadioButton>(form, "krbilceler").Checked);
    }
}
