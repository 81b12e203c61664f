// Stand-in for Jet/OleDb (System.Data.OleDb over SQLite): the connection. Mono's OleDb is not
// implemented and there is no Jet engine here; the .mdb file is a SQLite database.
using System;
using System.Data.Common;
using System.IO;

namespace System.Data.OleDb
{
    /// <summary>
    /// A Jet connection string ("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=...") names the
    /// file. |DataDirectory| is the AppDomain's DataDirectory, or the application folder, and
    /// backslashes in the path become the platform's separator. Provider and password are not
    /// used.
    /// </summary>
    public sealed class OleDbConnection : DbConnection
    {
        private string _connectionString = string.Empty;
        private JetDatabase _database;

        public OleDbConnection()
        {
        }

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return _connectionString; }
            set { _connectionString = value ?? string.Empty; }
        }

        public override string Database { get { return string.Empty; } }
        public override string DataSource { get { return FileName(); } }
        /// <summary>
        /// This is a fixed text, even while closed. The OleDb class gives the provider's version
        /// and throws when the connection is closed.
        /// </summary>
        public override string ServerVersion { get { return "04.00.0000"; } }

        public override ConnectionState State
        {
            get { return _database == null ? ConnectionState.Closed : ConnectionState.Open; }
        }

        internal JetDatabase JetDatabase
        {
            get
            {
                if (_database == null)
                    throw new InvalidOperationException("ExecuteReader requires an open and available Connection. The connection's current state is closed.");
                return _database;
            }
        }

        public override void Open()
        {
            if (_database != null)
                throw new InvalidOperationException("The connection was not closed. The connection's current state is open.");
            _database = JetDatabase.Open(FileName());
            OnStateChange(new StateChangeEventArgs(ConnectionState.Closed, ConnectionState.Open));
        }

        public override void Close()
        {
            if (_database == null)
                return;
            JetDatabase database = _database;
            _database = null;
            database.Close(this);
            OnStateChange(new StateChangeEventArgs(ConnectionState.Open, ConnectionState.Closed));
        }

        public new OleDbTransaction BeginTransaction()
        {
            return BeginTransaction(IsolationLevel.ReadCommitted);
        }

        public new OleDbTransaction BeginTransaction(IsolationLevel isolationLevel)
        {
            OleDbTransaction transaction = new OleDbTransaction(this, isolationLevel);
            JetDatabase.Begin(transaction);
            return transaction;
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return BeginTransaction(isolationLevel);
        }

        public new OleDbCommand CreateCommand()
        {
            return new OleDbCommand(null, this);
        }

        protected override DbCommand CreateDbCommand()
        {
            return CreateCommand();
        }

        public override void ChangeDatabase(string value)
        {
            throw new NotSupportedException();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }

        private string Setting(string key)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = _connectionString;
            object value;
            return builder.TryGetValue(key, out value) ? Convert.ToString(value) : string.Empty;
        }

        private string FileName()
        {
            string file = Setting("Data Source");
            const string dataDirectory = "|DataDirectory|";
            if (file.StartsWith(dataDirectory, StringComparison.OrdinalIgnoreCase))
            {
                string folder = AppDomain.CurrentDomain.GetData("DataDirectory") as string;
                if (string.IsNullOrEmpty(folder))
                    folder = AppDomain.CurrentDomain.BaseDirectory;
                file = folder.TrimEnd('\\', '/') + Path.DirectorySeparatorChar + file.Substring(dataDirectory.Length).TrimStart('\\', '/');
            }
            return file.Replace('\\', Path.DirectorySeparatorChar);
        }
    }
}
