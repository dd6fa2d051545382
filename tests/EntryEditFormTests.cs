/*
 * Drives the device entry window in both of its modes. The mode and record are chosen through
 * static fields: Open sets them before the form is built, and Dispose clears them so no later test
 * inherits them. The seed holds two suppliers and device 5, whose amounts already follow the rule
 * the facts check. The subtotal is the base plus the total box, and the VAT amount is 18 percent
 * of that subtotal. The grand total is the subtotal plus that VAT. Row reads the saved columns
 * back so each amount can be checked in its own column.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class EntryEditFormTests : IDisposable
{
    public EntryEditFormTests()
    {
        TestApp.NewDatabase(
            "INSERT INTO Tedarikci VALUES (1, 'Acme'), (2, 'Globex')",
            "INSERT INTO Cihaz (ID, CIHAZ_ID, BARKOD, ALIM_TARIHI, TEDARIK_FIRMA_ID, CIHAZ_ACIKLAMA, CIHAZ, CIHAZ_DETAY, CIHAZ_KDVSIZ_TUTAR," +
            " CIHAZ_KDVLI_TUTAR, CIHAZ_KDV_TOPLAM, CIHAZ_KDV_ADET, CIHAZ_KDV_TUTAR, CIHAZ_TOPLAM_TUTAR, AKTIF_MI)" +
            " VALUES (5, 3, 'B-5', '01/02/2024', 2, 'gri', 'Yazıcı', 'lazer', '100', '120', '20', '18', '21.6', '141.6', 1)");
    }

    public void Dispose()
    {
        EntryEditForm.formMode = string.Empty;
        EntryEditForm.selectedRecordId = string.Empty;
        TestApp.CloseAll();
    }

    /// <summary>
    /// Sets both statics before the constructor runs, so the form finds its mode and record when it
    /// loads.
    /// </summary>
    static EntryEditForm Open(string mode, string recordId)
    {
        EntryEditForm.formMode = mode;
        EntryEditForm.selectedRecordId = recordId;
        return TestApp.Show(new EntryEditForm());
    }

    static void Type(Form form, string box, string text)
    {
        TestApp.Field<TextBox>(form, box).Text = text;
    }

    /// <summary>
    /// Reads ten columns with one query each. Single fails unless exactly one row has the given ID.
    /// </summary>
    static string[] Row(string id)
    {
        return new[] { "CIHAZ_ID", "TEDARIK_FIRMA_ID", "CIHAZ", "CIHAZ_KDVSIZ_TUTAR", "CIHAZ_KDVLI_TUTAR", "CIHAZ_KDV_TOPLAM", "CIHAZ_KDV_ADET", "CIHAZ_KDV_TUTAR", "CIHAZ_TOPLAM_TUTAR", "AKTIF_MI" }
            .Select(column => TestApp.Query("SELECT " + column + " FROM Cihaz WHERE ID = " + id).Single()).ToArray();
    }

    [Fact]
    public void AddsADeviceWithItsVatTotals()
    {
        // Mode "1" adds a device, and the record id "7" ends up in CIHAZ_ID, not in the row's ID.
        EntryEditForm form = Open("1", "7");
        Assert.Equal("Dokunma Cihazı Ekle", form.Text);
        ComboBox supplier = TestApp.Field<ComboBox>(form, "supplierCombo");
        Assert.Equal(2, supplier.Items.Count);

        // Worked case: a base of 100 plus 20 gives a subtotal of 120. 18 percent of that is 21.6,
        // and 120 + 21.6 = 141.6, shown in the label with a dollar sign.
        Type(form, "amountExcludingVatBox", "100");
        Type(form, "totalAmountBox", "20");
        Assert.Equal("120", TestApp.Field<TextBox>(form, "subtotalBox").Text);
        Assert.Equal("21.6", TestApp.Field<TextBox>(form, "vatAmountBox").Text);
        Assert.Equal("KDV DAHİL TOPLAM 141.6 $", TestApp.Field<Label>(form, "grandTotalLabel").Text);
        // Index 1 must be supplier 2, as the saved row shows.
        supplier.SelectedIndex = 1;
        Type(form, "deviceNameBox", "Tarayıcı");

        Assert.Equal(new[] { "Yeni Cihaz Eklendi!" }, TestApp.Answering(() => TestApp.Field<Button>(form, "saveButton").PerformClick()));
        // The new row is read as ID 6, the next one after the seeded 5.
        Assert.Equal(new[] { "7", "2", "Tarayıcı", "100", "120", "20", "18", "21.6", "141.6", "1" }, Row("6"));
    }

    [Fact]
    public void EditsADeviceAndKeepsItsAmountsInTheirColumns()
    {
        // Mode "2" edits device 5: the form shows its barcode, selects supplier 2 and fills the
        // total and subtotal boxes from the row.
        EntryEditForm form = Open("2", "5");
        Assert.Equal("Dokunma Cihazı Düzenle", form.Text);
        Assert.Equal("B-5", form.IdBox.Text);
        Assert.Equal(2, Convert.ToInt32(TestApp.Field<ComboBox>(form, "supplierCombo").SelectedValue));
        Assert.Equal("20", TestApp.Field<TextBox>(form, "totalAmountBox").Text);
        Assert.Equal("120", TestApp.Field<TextBox>(form, "subtotalBox").Text);

        Type(form, "deviceNameBox", "Yazıcı 2");
        // Raising the total to 50 gives 150, 27 and 177. The base of 100 and the rate of 18 must
        // stay in their own columns.
        Type(form, "totalAmountBox", "50");
        Assert.Equal(new[] { "Cihaz Bilgileri Değiştirildi!" }, TestApp.Answering(() => TestApp.Field<Button>(form, "saveButton").PerformClick()));
        Assert.Equal(new[] { "3", "2", "Yazıcı 2", "100", "150", "50", "18", "27", "177", "1" }, Row("5"));
    }
}
