using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class ErrorLogTests : IDisposable
{
    public void Dispose()
    {
        TestApp.CloseAll();
    }

    [Fact]
    public void AnErrorInAWindowLandsAsOneLineInTheLogThatLogFormShows()
    {
        TestApp.NewDatabase();
        File.Delete(TestApp.Database);

        TestApp.Show(new ResultForm());

        string[] lines = File.ReadAllLines(ErrorLogger.LogPath);
        string[] parts = Assert.Single(lines).Split('\t');
        Assert.True(DateTime.Now - DateTime.Parse(parts[0]) < TimeSpan.FromMinutes(1));
        Assert.Equal("Gösterişsiz Pc", parts[1]);
        Assert.StartsWith("Could not find file '" + TestApp.Folder + "/Envanter.mdb'.", parts[2]);

        LogForm log = TestApp.Show(new LogForm());
        Assert.Equal(lines[0] + Environment.NewLine, TestApp.Field<TextBox>(log, "logTextBox").Text);
    }
}
