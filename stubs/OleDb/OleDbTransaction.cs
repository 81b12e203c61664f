// Stand-in for Jet/OleDb (System.Data.OleDb over SQLite): a transaction, or a savepoint when
// another transaction is already open on the same file.
using System;
using System.Data.Common;

namespace System.Data.OleDb
{
    public sealed class OleDbTransaction : DbTransaction
    {
        private readonly OleDbConnection _connection;
        private readonly IsolationLevel _isolationLevel;
        private JetDatabase _database;

        internal OleDbTransaction(OleDbConnection connection, IsolationLevel isolationLevel)
        {
            _connection = connection;
            _isolationLevel = isolationLevel;
            _database = connection.JetDatabase;
        }

        /// <summary>
        /// The savepoint name, or null for the outermost transaction on the file.
        /// </summary>
        internal string Savepoint { get; set; }

        internal OleDbConnection Owner
        {
            get { return _connection; }
        }

        public new OleDbConnection Connection
        {
            get { return _database == null ? null : _connection; }
        }

        protected override DbConnection DbConnection
        {
            get { return Connection; }
        }

        public override IsolationLevel IsolationLevel
        {
            get { return _isolationLevel; }
        }

        public override void Commit()
        {
            End(true);
        }

        public override void Rollback()
        {
            End(false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _database != null && _connection.State == ConnectionState.Open)
                Rollback();
            base.Dispose(disposing);
        }

        private void End(bool commit)
        {
            if (_database == null)
                throw new InvalidOperationException("This OleDbTransaction has completed; it is no longer usable.");
            JetDatabase database = _database;
            _database = null;
            database.End(this, commit);
        }
    }
}
