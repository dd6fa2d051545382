/*
 * Exercises the brand window against a fresh database seeded with three active brands, ids 1 to 3.
 * The constructor builds a new form for each fact, and Dispose closes every window, so no state
 * carries over. Controls are reached by field name through TestApp. Each change is checked twice:
 * in the grid and by querying tbl_markalar directly. The first fact walks listing, search, edit
 * and delete. The second covers the refusals, and checks that an update the database rejects
 * leaves the form still in its editing state.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class CategoryFormTests : IDisposable
{
    readonly CategoryForm form;

    public CategoryFormTests()
    {
        TestApp.NewDatabase("INSERT INTO tbl_markalar (id, ad, durum) VALUES (1, 'Asus', 1), (2, 'Dell', 1), (3, 'HP', 1)");
        form = TestApp.Show(new CategoryForm());
    }

    public void Dispose()
    {
        TestApp.CloseAll();
    }

    /// <summary>
    /// Gives the column 1 name of each grid row, skipping the row kept for new entries, so an empty
    /// list gives an empty array rather than one blank name.
    /// </summary>
    string[] Listed()
    {
        return TestApp.Field<DataGridView>(form, "dgw").Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow).Select(row => row.Cells[1].Value.ToString()).ToArray();
    }

    void Click(string button)
    {
        TestApp.Field<Button>(form, button).PerformClick();
    }

    [Fact]
    public void ListsSearchesEditsAndDeletesBrands()
    {
        // Seeded as Asus, Dell and HP with ids 1 to 3, the list is expected in reverse id order.
        Assert.Equal(new[] { "HP", "Dell", "Asus" }, Listed());
        // "de" must find "Dell", so the search has to match regardless of case.
        TestApp.Field<TextBox>(form, "txtara").Text = "de";
        Assert.Equal(new[] { "Dell" }, Listed());

        // After the filter, row 0 is Dell (id 2), and the cell click loads its name into
        // txtduzenle.
        TestApp.Call(form, "dgw_CellClick", null, new DataGridViewCellEventArgs(1, 0));
        TextBox name = TestApp.Field<TextBox>(form, "txtduzenle");
        Assert.Equal("Dell", name.Text);
        // The first click switches the button to editing. The second click, after the rename,
        // saves, gives only the confirmation message and writes the new name to id 2.
        Click("btnduzelt");
        name.Text = "Dell Inc";
        Assert.Equal(new[] { "DÜZENLENDİ!" }, TestApp.Answering(() => Click("btnduzelt")));
        Assert.Equal(new[] { "Dell Inc" }, TestApp.Query("SELECT ad FROM tbl_markalar WHERE id = 2"));

        // Delete acts on the still-selected Dell but keeps its row with durum 0, and the list,
        // still filtered by "de", then shows nothing.
        Assert.Equal(new[] { "SİLİNDİ!" }, TestApp.Answering(() => Click("btnsil")));
        Assert.Equal(new[] { "0" }, TestApp.Query("SELECT durum FROM tbl_markalar WHERE id = 2"));
        Assert.Empty(Listed());
    }

    [Fact]
    public void RefusesADuplicateNameNoSelectionAndAnEmptyBox()
    {
        // With nothing clicked, delete is refused, and with txtara emptied, btnekle gives the
        // empty-entry refusal.
        Assert.Equal(new[] { "BİR KAYIT SEÇMELİSİNİZ!" }, TestApp.Answering(() => Click("btnsil")));
        TestApp.Field<TextBox>(form, "txtara").Text = string.Empty;
        Assert.Equal(new[] { "BOŞ GİREMEZSİNİZ!" }, TestApp.Answering(() => Click("btnekle")));

        // Unfiltered, row 0 is HP (id 3). Renaming it to the existing Asus is refused, id 3 keeps
        // "HP", and none of these refusals reaches the log.
        TestApp.Call(form, "dgw_CellClick", null, new DataGridViewCellEventArgs(1, 0));
        Click("btnduzelt");
        TestApp.Field<TextBox>(form, "txtduzenle").Text = "Asus";
        Assert.Equal(new[] { "BU Asus ZATEN KULLANILIYOR!" }, TestApp.Answering(() => Click("btnduzelt")));
        Assert.Equal(new[] { "HP" }, TestApp.Query("SELECT ad FROM tbl_markalar WHERE id = 3"));
        Assert.Equal(string.Empty, TestApp.Log());

        // a save that the database refuses is not reported as done
        TestApp.Execute("CREATE TRIGGER kilit BEFORE UPDATE ON tbl_markalar BEGIN SELECT RAISE(FAIL, 'kilitli'); END");
        // The trigger fails every update on the table, so this save throws inside the form. No
        // message appears, the button keeps its save caption KAYDET, and the trigger's text is
        // logged.
        TestApp.Field<TextBox>(form, "txtduzenle").Text = "HP Inc";
        Assert.Empty(TestApp.Answering(() => Click("btnduzelt")));
        Assert.Equal("KAYDET", TestApp.Field<Button>(form, "btnduzelt").Text);
        Assert.Contains("kilitli", TestApp.Log());
    }
}
