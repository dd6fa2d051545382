/*
 * Covers the worker editor against two departments and two workers: listing, search, editing a
 * name and department, deletion, and the refusals. Controls are reached by field name, and every
 * change is confirmed by querying the worker table directly. Unlike the brand window, deleting
 * here removes the row.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class RecordEditorFormTests : IDisposable
{
    readonly RecordEditorForm form;

    public RecordEditorFormTests()
    {
        TestApp.NewDatabase(
            "INSERT INTO departman (departmanId, departmanAdi) VALUES ('1', 'Ventas'), ('2', 'Compras')",
            "INSERT INTO worker (id, isci, departman) VALUES (1, 'Ana', '1'), (2, 'Luis', '2')");
        form = TestApp.Show(new RecordEditorForm());
    }

    public void Dispose()
    {
        TestApp.CloseAll();
    }

    string[] Listed()
    {
        return TestApp.Field<DataGridView>(form, "workerList").Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow).Select(row => row.Cells[1].Value.ToString()).ToArray();
    }

    void Click(string button)
    {
        TestApp.Field<Button>(form, button).PerformClick();
    }

    [Fact]
    public void ListsSearchesEditsAndDeletesWorkers()
    {
        Assert.Equal(new[] { "Ana", "Luis" }, Listed());
        // Both combos list the two departments, and cb_birimler's SelectedValue carries the
        // department id.
        Assert.Equal(2, TestApp.Field<ComboBox>(form, "cb_departmanlar").Items.Count);
        ComboBox unit = TestApp.Field<ComboBox>(form, "cb_birimler");
        Assert.Equal(2, unit.Items.Count);
        // "ui" appears inside "Luis" only, so the search must match within names.
        TestApp.Field<TextBox>(form, "tb_ara").Text = "ui";
        Assert.Equal(new[] { "Luis" }, Listed());

        // Row 0 of the filtered grid is Luis (id 2), so his name fills tb_ad and his department id
        // "2" is selected.
        TestApp.Call(form, "WorkerList_CellClick", null, new DataGridViewCellEventArgs(1, 0));
        TextBox name = TestApp.Field<TextBox>(form, "tb_ad");
        Assert.Equal("Luis", name.Text);
        Assert.Equal("2", unit.SelectedValue);
        // The first click starts editing. The second click saves the new name and moves him to
        // department 1.
        Click("btn_duzenle");
        name.Text = "Luis Diaz";
        unit.SelectedValue = "1";
        Assert.Equal(new[] { "El trabajador ha sido actualizado satisfactoriamente." }, TestApp.Answering(() => Click("btn_duzenle")));
        Assert.Equal(new[] { "Luis Diaz" }, TestApp.Query("SELECT isci FROM worker WHERE id = 2"));
        Assert.Equal(new[] { "1" }, TestApp.Query("SELECT departman FROM worker WHERE id = 2"));

        // Delete acts on the still-selected worker 2, leaving only Ana in the table.
        Assert.Equal(new[] { "El trabajador ha sido eliminado satisfactoriamente." }, TestApp.Answering(() => Click("btn_sil")));
        Assert.Equal(new[] { "Ana" }, TestApp.Query("SELECT isci FROM worker"));
    }

    [Fact]
    public void RefusesADuplicateNameNoSelectionAndAnEmptyBox()
    {
        // With no worker chosen, delete asks for one, and save with blank boxes asks to fill them
        // in.
        Assert.Equal(new[] { "Por favor elija un trabajador" }, TestApp.Answering(() => Click("btn_sil")));
        Assert.Equal(new[] { "Porfavor reemplazar las areas en blanco..." }, TestApp.Answering(() => Click("btn_kaydet")));

        // Row 0 is now Ana (id 1). Renaming her to the existing Luis gives the save error message,
        // leaves her row unchanged and logs nothing.
        TestApp.Call(form, "WorkerList_CellClick", null, new DataGridViewCellEventArgs(1, 0));
        Click("btn_duzenle");
        TestApp.Field<TextBox>(form, "tb_ad").Text = "Luis";
        Assert.Equal(new[] { "Guardar sirasinda bir hata oluştu..  kontrol edin." }, TestApp.Answering(() => Click("btn_duzenle")));
        Assert.Equal(new[] { "Ana" }, TestApp.Query("SELECT isci FROM worker WHERE id = 1"));
        Assert.Equal(string.Empty, TestApp.Log());

        // a save that the database refuses is not reported as done
        TestApp.Execute("CREATE TRIGGER kilit BEFORE UPDATE ON worker BEGIN SELECT RAISE(FAIL, 'bloqueado'); END");
        // With the trigger failing every update, the save shows no message, the button keeps its
        // Guardar caption, and the trigger's text is logged.
        TestApp.Field<TextBox>(form, "tb_ad").Text = "Ana Ruiz";
        Assert.Empty(TestApp.Answering(() => Click("btn_duzenle")));
        Assert.Equal("Guardar", TestApp.Field<Button>(form, "btn_duzenle").Text);
        Assert.Contains("bloqueado", TestApp.Log());
    }
}
