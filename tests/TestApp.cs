// Test helpers: the program's folder and database, a form's own fields and handlers, and the answers
// to the message boxes the program raises.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Mono.Data.Sqlite;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

static class TestApp
{
    public static readonly string Folder = Path.GetDirectoryName(typeof(MainForm).Assembly.Location);
    public static readonly string Database = Path.Combine(Folder, "Envanter.mdb");

    [DllImport("__Internal")]
    static extern int mono_runtime_set_main_args(int argc, string[] argv);

    /// <summary>
    /// The test host is not the program: argv[0] is made the program's own, so that
    /// Application.StartupPath is the folder the build puts the program and its files in.
    /// </summary>
    static TestApp()
    {
        mono_runtime_set_main_args(1, new[] { typeof(MainForm).Assembly.Location });
    }

    /// <summary>
    /// A new database made from the schema, with the given rows, and an empty error log.
    /// </summary>
    public static void NewDatabase(params string[] rows)
    {
        File.Delete(Database);
        File.Delete(ErrorLogger.LogPath);
        Execute(File.ReadAllText(Path.Combine(Folder, "schema.sql")));
        foreach (string row in rows)
        {
            Execute(row);
        }
    }

    public static void Execute(string sql)
    {
        using (SqliteConnection connection = new SqliteConnection("Data Source=" + Database))
        using (SqliteCommand command = new SqliteCommand(sql, connection))
        {
            connection.Open();
            command.ExecuteNonQuery();
        }
    }

    /// <summary>
    /// The first column of each row the query gives, as text.
    /// </summary>
    public static List<string> Query(string sql)
    {
        List<string> values = new List<string>();
        using (SqliteConnection connection = new SqliteConnection("Data Source=" + Database))
        using (SqliteCommand command = new SqliteCommand(sql, connection))
        {
            connection.Open();
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    values.Add(Convert.ToString(reader[0]));
                }
            }
        }
        return values;
    }

    public static string Log()
    {
        return File.Exists(ErrorLogger.LogPath) ? File.ReadAllText(ErrorLogger.LogPath) : string.Empty;
    }

    public static T Show<T>(T form) where T : Form
    {
        form.Show();
        Application.DoEvents();
        return form;
    }

    public static T Field<T>(object owner, string name)
    {
        return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
    }

    public static void Call(object owner, string method, params object[] arguments)
    {
        owner.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(owner, arguments);
    }

    /// <summary>
    /// Runs the action, answering each message box it raises with the given answer. Gives the boxes'
    /// texts in the order they came.
    /// </summary>
    public static List<string> Answering(DialogResult answer, Action action)
    {
        List<string> texts = new List<string>();
        Timer timer = new Timer { Interval = 50 };
        timer.Tick += delegate
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
            {
                texts.Add(Field<string>(box, "msgbox_text"));
                box.DialogResult = answer;
            }
        };
        timer.Start();
        try
        {
            action();
        }
        finally
        {
            timer.Stop();
            timer.Dispose();
        }
        return texts;
    }

    public static List<string> Answering(Action action)
    {
        return Answering(DialogResult.OK, action);
    }

    public static void CloseAll()
    {
        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
        {
            form.Dispose();
        }
    }
}
