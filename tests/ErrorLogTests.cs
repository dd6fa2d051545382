/*
 * Checks that a failure in a window is written to the error log as one tab-separated line, and
 * that the log window lists the file line by line.
 */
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
        // Deleting the database file makes the result window fail while loading. That must log
        // exactly one line: a time within a minute of now, the fixed second field shown here, and
        // the message naming the missing Envanter.mdb.
        TestApp.NewDatabase();
        File.Delete(TestApp.Database);

        TestApp.Show(new ResultForm());

        string[] lines = File.ReadAllLines(ErrorLogger.LogPath);
        string[] parts = Assert.Single(lines).Split('\t');
        Assert.True(DateTime.Now - DateTime.Parse(parts[0]) < TimeSpan.FromMinutes(1));
        Assert.Equal("Gösterişsiz Pc", parts[1]);
        Assert.StartsWith("Could not find file '" + TestApp.Folder + "/Envanter.mdb'.", parts[2]);

        // a start's three lines, whose SQLite messages hold a lone '\r': 60 lines in all, as a few days leave
        TestApp.NewDatabase();
        TestApp.Show(new MainForm()).Dispose();
        // Twenty copies of the three logged lines give the 60 expected.
        string logged = string.Concat(Enumerable.Repeat(TestApp.Log(), 20));
        File.WriteAllText(ErrorLogger.LogPath, logged);

        LogForm log = TestApp.Show(new LogForm());
        string[] shown = TestApp.Field<ListBox>(log, "logListBox").Items.Cast<string>().ToArray();
        Assert.Equal(60, shown.Length);
        // Joining the shown lines with newlines must rebuild the file once each lone '\r' becomes
        // a space, so a lone carriage return must not start a new list entry.
        Assert.Equal(logged.Replace('\r', ' '), string.Concat(shown.Select(line => line + Environment.NewLine)));
    }
}
