using System;
using System.IO;
using System.Windows.Forms;

/// <summary>
/// Errors are only logged: each one is appended as one line (time, window title, message) to the log
/// file beside the program, which LogForm shows.
/// </summary>
static class ErrorLogger
{
    public static string LogPath
    {
        get { return Path.Combine(Application.StartupPath, "ErrorLog.txt"); }
    }

    public static void hataGoster(string message, string title, string time)
    {
        File.AppendAllText(LogPath, time + "\t" + title + "\t" + message.Replace(Environment.NewLine, " ") + Environment.NewLine);
    }

    public static void Basarisiz(string message, string title, string time)
    {
        hataGoster(message, title, time);
    }
}
