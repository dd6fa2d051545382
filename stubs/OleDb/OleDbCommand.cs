// Stand-in for System.Data.OleDb.OleDbCommand (see OleDbConnection.cs). It rewrites the Jet SQL the
// program gives into SQLite's: parameters bind by position in the order they were added, whether the
// SQL marks them with ? or with @names; #date# literals, read month first as Jet reads them, become ISO
// dates; + next to a text literal joins.
using System.Globalization;
using System.Text;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : IDisposable
    {
        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
            Parameters = new OleDbParameterCollection();
        }

        public string CommandText { get; set; }

        public OleDbConnection Connection { get; set; }

        public OleDbParameterCollection Parameters { get; private set; }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = CreateSqliteCommand())
            {
                return command.ExecuteNonQuery();
            }
        }

        public OleDbDataReader ExecuteReader()
        {
            SqliteCommand command = CreateSqliteCommand();
            return Connection.Track(new OleDbDataReader(command, command.ExecuteReader()));
        }

        internal SqliteCommand CreateSqliteCommand()
        {
            if (Connection == null || Connection.Inner == null)
            {
                throw new InvalidOperationException("The command needs an open connection.");
            }
            SqliteCommand command = new SqliteCommand(Translate(CommandText), Connection.Inner);
            foreach (OleDbParameter parameter in Parameters)
            {
                SqliteParameter positional = new SqliteParameter();
                positional.Value = parameter.ProviderValue();
                command.Parameters.Add(positional);
            }
            return command;
        }

        static string Translate(string sql)
        {
            StringBuilder result = new StringBuilder();
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                if (c == '\'' || c == '[')
                {
                    int end = LiteralEnd(sql, i);
                    result.Append(sql, i, end - i);
                    i = end;
                }
                else if (c == '#' && sql.IndexOf('#', i + 1) > i)
                {
                    int end = sql.IndexOf('#', i + 1);
                    DateTime date = DateTime.Parse(sql.Substring(i + 1, end - i - 1), CultureInfo.InvariantCulture);
                    result.Append('\'').Append(date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)).Append('\'');
                    i = end + 1;
                }
                else if (c == '@')
                {
                    result.Append('?');
                    i++;
                    while (i < sql.Length && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_'))
                    {
                        i++;
                    }
                }
                else if (c == '+' && (LastNonSpace(result) == '\'' || NextNonSpace(sql, i + 1) == '\''))
                {
                    result.Append("||");
                    i++;
                }
                else
                {
                    result.Append(c);
                    i++;
                }
            }
            return result.ToString();
        }

        /// <summary>
        /// The index after a '...' literal (a doubled '' stays inside it) or a [...] name.
        /// </summary>
        static int LiteralEnd(string sql, int start)
        {
            char close = sql[start] == '[' ? ']' : '\'';
            int i = start + 1;
            while (i < sql.Length)
            {
                if (sql[i] == close)
                {
                    if (close == '\'' && i + 1 < sql.Length && sql[i + 1] == '\'')
                    {
                        i += 2;
                        continue;
                    }
                    return i + 1;
                }
                i++;
            }
            return sql.Length;
        }

        static char LastNonSpace(StringBuilder text)
        {
            for (int i = text.Length - 1; i >= 0; i--)
            {
                if (!char.IsWhiteSpace(text[i]))
                {
                    return text[i];
                }
            }
            return ' ';
        }

        static char NextNonSpace(string text, int start)
        {
            for (int i = start; i < text.Length; i++)
            {
                if (!char.IsWhiteSpace(text[i]))
                {
                    return text[i];
                }
            }
            return ' ';
        }

        /// <summary>
        /// Empty in this stub, while the framework's command is a component whose Dispose releases
        /// it.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
