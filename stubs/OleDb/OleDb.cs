// STAND-IN for the Access engine's OLE DB provider (Microsoft.ACE.OLEDB.12.0), which Mono lacks:
// its System.Data.OleDb throws NotImplementedException. These types, compiled into the program,
// take precedence over Mono's (warning CS0436) and hand the work to SQLite (Mono.Data.Sqlite).
// Only the members the program calls are here.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection
    {
        internal readonly SqliteConnection spojeni;
        // Commands made on this connection; SQLite keeps the file open until they are disposed.
        internal readonly Collections.Generic.List<SqliteCommand> prikazy = new Collections.Generic.List<SqliteCommand>();

        public OleDbConnection(string connectionString)
        {
            // Only Data Source is read; FailIfMissing keeps a missing file from being created,
            // as Access would not create it either.
            string soubor = "";
            foreach (string cast in connectionString.Split(';'))
            {
                string[] kv = cast.Split(new[] { '=' }, 2);
                if (kv.Length == 2 && kv[0].Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                {
                    soubor = kv[1].Trim();
                }
            }
            spojeni = new SqliteConnection("Data Source=" + soubor + ";FailIfMissing=True");
        }

        public ConnectionState State
        {
            get { return spojeni.State; }
        }

        public void Open()
        {
            try
            {
                spojeni.Open();
            }
            catch (SqliteException e)
            {
                throw new OleDbException(e);
            }
        }

        // Like OLE DB, closing the connection also releases the commands and readers on it.
        public void Close()
        {
            foreach (SqliteCommand prikaz in prikazy)
            {
                prikaz.Dispose();
            }
            prikazy.Clear();
            spojeni.Close();
        }
    }

    public sealed class OleDbCommand
    {
        private readonly SqliteCommand prikaz;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            Connection = connection;
            prikaz = new SqliteCommand(cmdText, connection.spojeni);
            connection.prikazy.Add(prikaz);
            Parameters = new OleDbParameterCollection(prikaz);
        }

        public OleDbConnection Connection { get; private set; }

        public OleDbParameterCollection Parameters { get; private set; }

        public OleDbDataReader ExecuteReader()
        {
            try
            {
                return new OleDbDataReader(prikaz.ExecuteReader());
            }
            catch (SqliteException e)
            {
                throw new OleDbException(e);
            }
        }
    }

    public sealed class OleDbParameterCollection
    {
        private readonly SqliteCommand prikaz;

        internal OleDbParameterCollection(SqliteCommand prikaz)
        {
            this.prikaz = prikaz;
        }

        // The name is not used: like OLE DB, the "?" placeholders are bound by position.
        public void AddWithValue(string parameterName, object value)
        {
            prikaz.Parameters.Add(new SqliteParameter { Value = value });
        }
    }

    public sealed class OleDbDataReader
    {
        private readonly SqliteDataReader zaznamy;

        internal OleDbDataReader(SqliteDataReader zaznamy)
        {
            this.zaznamy = zaznamy;
        }

        public object this[int ordinal]
        {
            get { return zaznamy[ordinal]; }
        }

        public bool Read()
        {
            try
            {
                return zaznamy.Read();
            }
            catch (SqliteException e)
            {
                throw new OleDbException(e);
            }
        }

        public void Close()
        {
            zaznamy.Close();
        }
    }

    public sealed class OleDbException : DbException
    {
        internal OleDbException(SqliteException e) : base(e.Message, e)
        {
        }
    }
}
