/*
 * Runs the report windows against seeded databases and inspects what their report viewer shows.
 * Shown reads a column from the grid inside the viewer, and Parameter reads its single parameter
 * value. SavedUserName is set before every fact, because both date-range windows pass it as their
 * one parameter, and Dispose resets it. Those date-range facts are repeated under en-GB to check
 * that the filter does not depend on how the culture writes dates. The last fact covers the
 * cached-report components.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using Xunit;

public class ReportTests : IDisposable
{
    public ReportTests()
    {
        MainForm.SavedUserName = "Yönetici";
    }

    public void Dispose()
    {
        MainForm.SavedUserName = string.Empty;
        TestApp.CloseAll();
    }

    static CrystalReportViewer Viewer(Form form)
    {
        return form.Controls.OfType<CrystalReportViewer>().Single();
    }

    static string[] Shown(Form form, string column)
    {
        // Single requires exactly one grid among the viewer's controls, and cells are read by
        // column name.
        DataGridView page = Viewer(form).Controls.OfType<DataGridView>().Single();
        return page.Rows.Cast<DataGridViewRow>().Select(row => row.Cells[column].Value.ToString()).ToArray();
    }

    /// <summary>
    /// Opens the form under a culture that writes the day before the month.
    /// </summary>
    static T ShowInBritishCulture<T>(T form) where T : Form
    {
        // Restores the thread culture in finally, so a failing Show cannot leave en-GB on the test
        // thread. In en-GB 01/02/2024 is 1 February, while in en-US it is 2 January.
        System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
        System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-GB");
        try
        {
            return TestApp.Show(form);
        }
        finally
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = culture;
        }
    }

    static string Parameter(Form form, string name)
    {
        // The viewer must hold exactly one parameter field, with the given name and one discrete
        // value, which is read as a string.
        ParameterField field = Viewer(form).ParameterFieldInfo.Single();
        Assert.Equal(name, field.ParameterFieldName);
        return (string)((ParameterDiscreteValue)field.CurrentValues.Single()).Value;
    }

    [Fact]
    public void DeviceTrackingShowsTheDepartmentsRowsBetweenTheDates()
    {
        // Worked filter: department 1 from 1 January to 1 March keeps Can (10 January) and Efe (10
        // February). Geç is dated 1 May, Öbür's first value is 2, and Rafta's third value is 3
        // rather than -1, so all three must drop out.
        TestApp.NewDatabase(ResultFormTests.Devices,
            "INSERT INTO tblDepartman VALUES (2, 'Muhasebe', 1)",
            "INSERT INTO tblAtananRaflar VALUES (-1, 'Depo'), (3, 'Raf 3')",
            "INSERT INTO tblTarihler VALUES (1, '2024-01-10'), (2, '2024-02-10'), (3, '2024-05-01')",
            "INSERT INTO tblOnlineTakip VALUES (1, 1, -1, '2024-01-10', 'Can', 'Ak'), (1, 2, -1, '2024-02-10', 'Efe', 'Su')," +
            " (1, 1, -1, '2024-05-01', 'Geç', 'Tarih'), (2, 1, -1, '2024-01-10', 'Öbür', 'Bölüm'), (1, 1, 3, '2024-01-10', 'Rafta', 'Olan')");
        ReportForm2.StartDate = new DateTime(2024, 1, 1);
        ReportForm2.EndDate = new DateTime(2024, 3, 1);
        ReportForm2.ReportFilter = "1";

        ReportForm2 form = TestApp.Show(new ReportForm2());

        Assert.Equal(new[] { "Can", "Efe" }, Shown(form, "AtananAd"));
        Assert.Equal(new[] { "PC-01", "PC-02" }, Shown(form, "Göstericə"));
        Assert.Equal("Yönetici", Parameter(form, "DepartmanAdi"));
        // The same rows must come back when the window is opened under en-GB.
        Assert.Equal(new[] { "Can", "Efe" }, Shown(ShowInBritishCulture(new ReportForm2()), "AtananAd"));
        Assert.Equal(string.Empty, TestApp.Log());

        // A filter that is not a number makes the load fail, and the parse message is logged under
        // the report's title.
        ReportForm2.ReportFilter = "Bilgi";
        TestApp.Show(new ReportForm2());
        Assert.Contains("Gösterici Detay Raporu\tInput string was not in a correct format.", TestApp.Log());
    }

    [Fact]
    public void WorkerReportShowsTheNamesRowsBetweenTheDates()
    {
        // Worked range: Ana's rows on 5 January and 1 February are kept but 1 April is not, so the
        // end date counts as included; Luis is left out by name.
        TestApp.NewDatabase("INSERT INTO pro VALUES ('Ana', '2024-01-05'), ('Ana', '2024-02-01'), ('Ana', '2024-04-01'), ('Luis', '2024-01-06')");
        ReportViewerForm.startDate = new DateTime(2024, 1, 1);
        ReportViewerForm.endDate = new DateTime(2024, 2, 1);
        ReportViewerForm.selectionCriteria = "Ana";

        ReportViewerForm form = TestApp.Show(new ReportViewerForm());

        Assert.Equal(new[] { "2024-01-05", "2024-02-01" }, Shown(form, "ProcessDate"));
        Assert.Equal("Yönetici", Parameter(form, "channelno"));
        Assert.Equal(new[] { "2024-01-05", "2024-02-01" }, Shown(ShowInBritishCulture(new ReportViewerForm()), "ProcessDate"));
        Assert.Equal(string.Empty, TestApp.Log());
    }

    [Fact]
    public void ReportFormShowsTheNamedReportFileAndLogsAMissingOne()
    {
        TestApp.NewDatabase();
        // ReportName picks the .rpt file to load. A file that cannot be loaded leaves ReportSource
        // null and logs the failure under ReportForm.
        ReportForm.ReportName = "isci_report.rpt";
        Assert.IsType<ReportDocument>(Viewer(TestApp.Show(new ReportForm())).ReportSource);

        ReportForm.ReportName = "yok.rpt";
        Assert.Null(Viewer(TestApp.Show(new ReportForm())).ReportSource);
        Assert.Contains("ReportForm\tLoad report failed", TestApp.Log());
    }

    [Theory]
    [InlineData(typeof(CachedReportSource2))]
    [InlineData(typeof(ReportCacheComponent))]
    [InlineData(typeof(ReportCacheProvider))]
    public void CachedReportComponentsCreateANewSectionedReportSitedLikeThemselves(Type type)
    {
        // Adding the component to a container gives it a Site. Each CreateReport call must return
        // a new SectionedReport sharing that Site, whose first and fifth section helpers return
        // ReportDefinition.Sections at indexes 0 and 4.
        ICachedReport component = (ICachedReport)Activator.CreateInstance(type);
        new Container().Add((IComponent)component);

        SectionedReport first = Assert.IsType<SectionedReport>(component.CreateReport());
        SectionedReport second = Assert.IsType<SectionedReport>(component.CreateReport());

        Assert.NotSame(first, second);
        Assert.NotNull(first.Site);
        Assert.Same(((IComponent)component).Site, first.Site);
        Assert.Same(first.ReportDefinition.Sections[0], first.GetFirstSection());
        Assert.Same(first.ReportDefinition.Sections[4], first.GetFifthSection());
    }
}
