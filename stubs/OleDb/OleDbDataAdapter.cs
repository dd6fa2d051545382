// Stand-in for System.Data.OleDb.OleDbDataAdapter and OleDbDataReader (see OleDbConnection.cs). Like the
// framework's adapter, Fill opens a closed connection for the fill and closes it again.
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbDataAdapter : IDisposable
    {
        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
            : this(new OleDbCommand(selectCommandText, selectConnection))
        {
        }

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }

        public OleDbCommand SelectCommand { get; set; }

        public int Fill(DataSet dataSet, string srcTable)
        {
            return Fill(adapter => adapter.Fill(dataSet, srcTable));
        }

        public int Fill(DataTable dataTable)
        {
            return Fill(adapter => adapter.Fill(dataTable));
        }

        int Fill(Func<SqliteDataAdapter, int> fill)
        {
            OleDbConnection connection = SelectCommand.Connection;
            bool opened = connection.Inner == null;
            if (opened)
            {
                connection.Open();
            }
            try
            {
                using (SqliteCommand command = SelectCommand.CreateSqliteCommand())
                using (SqliteDataAdapter adapter = new SqliteDataAdapter(command))
                {
                    return fill(adapter);
                }
            }
            finally
            {
                if (opened)
                {
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// Empty in this stub, while the framework's adapter is a component whose Dispose releases
        /// it.
        /// </summary>
        public void Dispose()
        {
        }
    }

    /// <summary>
    /// Only name lookup, Read and Dispose are here; the framework's OleDbDataReader also has Close,
    /// typed getters and ordinal indexing.
    /// </summary>
    public sealed class OleDbDataReader : IDisposable
    {
        readonly SqliteCommand command;
        readonly SqliteDataReader reader;

        internal OleDbDataReader(SqliteCommand command, SqliteDataReader reader)
        {
            this.command = command;
            this.reader = reader;
        }

        public object this[string name]
        {
            get { return reader[name]; }
        }

        public bool Read()
        {
            return reader.Read();
        }

        public void Dispose()
        {
            reader.Dispose();
            command.Dispose();
        }
    }
}
