// Stand-in for System.Data.OleDb.OleDbConnection. Mono's System.Data.OleDb only throws "OleDb is not
// implemented" and the Jet provider is Windows-only, so this file and the others in stubs/OleDb hold the
// members the program calls and hand them on to SQLite through Mono.Data.Sqlite. They are compiled into
// the program, where they take the place of the framework's types of the same names.
using System.Collections.Generic;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : IDisposable
    {
        internal SqliteConnection Inner;
        readonly List<OleDbDataReader> readers = new List<OleDbDataReader>();

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; set; }

        /// <summary>
        /// Opens the file named by "Data Source" (a \ in it means /). Like Jet, it does not create a
        /// missing file.
        /// </summary>
        public void Open()
        {
            string path = null;
            foreach (string part in ConnectionString.Split(';'))
            {
                string[] pair = part.Split(new[] { '=' }, 2);
                if (pair.Length == 2 && pair[0].Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                {
                    path = pair[1].Trim().Replace('\\', '/');
                }
            }
            if (path == null || !File.Exists(path))
            {
                throw new InvalidOperationException("Could not find file '" + path + "'.");
            }
            Inner = new SqliteConnection("Data Source=" + path);
            Inner.Open();
        }

        internal OleDbDataReader Track(OleDbDataReader reader)
        {
            readers.Add(reader);
            return reader;
        }

        /// <summary>
        /// Closes the readers the connection handed out, so that SQLite lets go of the file.
        /// </summary>
        public void Close()
        {
            foreach (OleDbDataReader reader in readers)
            {
                reader.Dispose();
            }
            readers.Clear();
            if (Inner != null)
            {
                Inner.Close();
                Inner = null;
            }
        }

        public void Dispose()
        {
            Close();
        }
    }
}
