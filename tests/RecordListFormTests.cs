/*
 * Tests the record list's buttons, which act on the static RecordListForm.SelectedId, not on a
 * grid selection. The constructor clears that id and sets MainForm.OriginalTitle before showing
 * the form. Dispose clears the id again so no other test inherits a selection.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class RecordListFormTests : IDisposable
{
    readonly RecordListForm form;

    public RecordListFormTests()
    {
        TestApp.NewDatabase("INSERT INTO permohtar (id, durum) VALUES (1, 1), (2, 1)");
        RecordListForm.SelectedId = string.Empty;
        MainForm.OriginalTitle = "Ali";
        form = TestApp.Show(new RecordListForm());
    }

    public void Dispose()
    {
        RecordListForm.SelectedId = string.Empty;
        TestApp.CloseAll();
    }

    void Click(string button)
    {
        TestApp.Field<Button>(form, button).PerformClick();
    }

    [Fact]
    public void DeletesTheSelectedRecordOnlyWhenConfirmed()
    {
        Assert.Equal(new[] { "LÜTFEN BİR KAYIT SEÇİN!" }, TestApp.Answering(() => Click("btnsil")));

        RecordListForm.SelectedId = "2";
        // Answering No gives the question and then a cancel notice, and both durum values stay at
        // 1.
        Assert.Equal(new[] { "SEÇMİŞ OLDUĞUNUZ KAYDI SİLMEK İSTİYORMUSUNUZ?", "SİLME İŞLEMİ İPTAL EDİLDİ!" }, TestApp.Answering(DialogResult.No, () => Click("btnsil")));
        Assert.Equal(new[] { "1", "1" }, TestApp.Query("SELECT durum FROM permohtar ORDER BY id"));

        // Answering Yes sets record 2's durum to 0 but keeps its row.
        Assert.Equal(new[] { "SEÇMİŞ OLDUĞUNUZ KAYDI SİLMEK İSTİYORMUSUNUZ?", "SİLİNDİ!" }, TestApp.Answering(DialogResult.Yes, () => Click("btnsil")));
        Assert.Equal(new[] { "1", "0" }, TestApp.Query("SELECT durum FROM permohtar ORDER BY id"));

        // the deleted record, and a list opened afterwards, hold no selection
        Assert.Equal(new[] { "LÜTFEN BİR KAYIT SEÇİN!" }, TestApp.Answering(() => Click("btnsil")));
        // Because SelectedId is static, the new list must reset it while opening for this refusal
        // to appear.
        RecordListForm.SelectedId = "1";
        RecordListForm other = TestApp.Show(new RecordListForm());
        Assert.Equal(new[] { "LÜTFEN BİR KAYIT SEÇİN!" }, TestApp.Answering(() => TestApp.Field<Button>(other, "btnsil").PerformClick()));
    }

    [Fact]
    public void ItsButtonsOpenTheirWindows()
    {
        // btndüzenle2 refuses without a selection, while btnekle and btnduzenle each open an edit
        // window.
        Assert.Equal(new[] { "LÜTFEN BİR KAYIT SEÇİN!" }, TestApp.Answering(() => Click("btndüzenle2")));
        Click("btnekle");
        Click("btnduzenle");
        RecordListForm.SelectedId = "1";
        // With id 1 chosen, btndüzenle2 opens one report viewer. Both edit windows take their name
        // from MainForm.OriginalTitle, and formMode is left at DÜZENLE.
        Click("btndüzenle2");

        Assert.Single(Application.OpenForms.OfType<ReportViewerForm2>());
        Assert.Equal(new[] { "Ali", "Ali" }, Application.OpenForms.OfType<RecordEditForm>().Select(edit => edit.nameTextBox.Text));
        Assert.Equal("DÜZENLE", RecordEditForm.formMode);
    }
}
