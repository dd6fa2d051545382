/*
 * Opens the main window on a database with no seeded rows. It checks the menu bar, and checks that
 * every menu item and button named in the theory opens a visible window of the expected type.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class MainFormTests : IDisposable
{
    public MainFormTests()
    {
        TestApp.NewDatabase();
    }

    public void Dispose()
    {
        TestApp.CloseAll();
    }

    [Fact]
    public void StartOpensTheMainWindowWithItsMenuBar()
    {
        MainForm main = TestApp.Show(new MainForm());

        Assert.True(main.Visible);
        Assert.Same(TestApp.Field<MenuStrip>(main, "mainMenuStrip"), main.MainMenuStrip);
        // The menu bar must be the form's MainMenuStrip, visible and holding five top-level items.
        Assert.Equal(5, main.MainMenuStrip.Items.Count);
        Assert.True(main.MainMenuStrip.Visible);
        Assert.NotNull(TestApp.Field<DataGridView>(main, "recordsGridView"));
        // its own loads stop on hidden SQL, and that is only logged
        Assert.Contains("SQLite error", TestApp.Log());
    }

    /// <summary>
    /// Each row names a MainForm field and the window type it must open. The four report items
    /// share ReportForm and the resource list items share FormResources, so this check cannot tell
    /// those items apart.
    /// </summary>
    [Theory]
    [InlineData("newEntryMenuItem", typeof(NewEntryForm))]
    [InlineData("recordEditorMenuItem", typeof(RecordEditorForm))]
    [InlineData("recordsMenuItem", typeof(RecordsForm))]
    [InlineData("usersMenuItem", typeof(UserForm))]
    [InlineData("categoriesMenuItem", typeof(CategoryForm))]
    [InlineData("logMenuItem", typeof(LogForm))]
    [InlineData("printMenuItem", typeof(PrintForm))]
    [InlineData("configMenuItem", typeof(ConfigForm2))]
    [InlineData("iniSettingsMenuItem", typeof(IniSettingsForm))]
    [InlineData("report1MenuItem", typeof(ReportForm))]
    [InlineData("report2MenuItem", typeof(ReportForm))]
    [InlineData("report3MenuItem", typeof(ReportForm))]
    [InlineData("report4MenuItem", typeof(ReportForm))]
    [InlineData("aboutMenuItem", typeof(AboutForm))]
    [InlineData("dashboardMenuItem", typeof(DashboardUserForm))]
    [InlineData("resourceListMenuItem", typeof(FormResources))]
    [InlineData("resourceList1MenuItem", typeof(FormResources))]
    [InlineData("resourceList2MenuItem", typeof(FormResources))]
    [InlineData("resourceList3MenuItem", typeof(FormResources))]
    [InlineData("archiveMenuItem", typeof(ArchiveForm))]
    [InlineData("detailListMenuItem", typeof(DetailForm))]
    [InlineData("selectionMenuItem", typeof(SelectionForm))]
    [InlineData("resourcesButton", typeof(FormResources))]
    [InlineData("filterButton", typeof(ConfigForm))]
    public void EachMenuItemAndButtonOpensItsWindow(string item, Type window)
    {
        MainForm main = TestApp.Show(new MainForm());
        // Every case runs with filterCheckBox checked, the state in which filterButton is expected
        // to open ConfigForm.
        TestApp.Field<CheckBox>(main, "filterCheckBox").Checked = true;

        // Menu entries are ToolStripItems and the two buttons are Buttons. Each is clicked through
        // its own PerformClick.
        object control = TestApp.Field<object>(main, item);
        if (control is ToolStripItem)
        {
            ((ToolStripItem)control).PerformClick();
        }
        else
        {
            ((Button)control).PerformClick();
        }
        // Lets queued window messages run before OpenForms is searched for a visible window of the
        // type.
        Application.DoEvents();

        Assert.Contains(Application.OpenForms.Cast<Form>(), form => form.GetType() == window && form.Visible);
    }
}
