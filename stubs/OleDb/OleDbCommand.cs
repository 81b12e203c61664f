// Stand-in for Jet/OleDb (System.Data.OleDb over SQLite): the command. Its Jet SQL is rewritten
// for SQLite (JetSql) and run on the connection's file.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : DbCommand
    {
        private string _commandText = string.Empty;
        private OleDbConnection _connection;
        private OleDbTransaction _transaction;
        private readonly OleDbParameterCollection _parameters = new OleDbParameterCollection();

        public OleDbCommand()
        {
            CommandType = CommandType.Text;
            CommandTimeout = 30;
            UpdatedRowSource = UpdateRowSource.Both;
            DesignTimeVisible = true;
        }

        public OleDbCommand(string cmdText)
            : this()
        {
            CommandText = cmdText;
        }

        public OleDbCommand(string cmdText, OleDbConnection connection)
            : this(cmdText)
        {
            Connection = connection;
        }

        public OleDbCommand(string cmdText, OleDbConnection connection, OleDbTransaction transaction)
            : this(cmdText, connection)
        {
            Transaction = transaction;
        }

        public override string CommandText
        {
            get { return _commandText; }
            set { _commandText = value ?? string.Empty; }
        }

        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new OleDbConnection Connection
        {
            get { return _connection; }
            set { _connection = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (OleDbConnection)value; }
        }

        public new OleDbTransaction Transaction
        {
            get { return _transaction; }
            set { _transaction = value; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return Transaction; }
            set { Transaction = (OleDbTransaction)value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new OleDbParameterCollection Parameters
        {
            get { return _parameters; }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return _parameters; }
        }

        public new OleDbParameter CreateParameter()
        {
            return new OleDbParameter();
        }

        protected override DbParameter CreateDbParameter()
        {
            return CreateParameter();
        }

        public override int ExecuteNonQuery()
        {
            return Run(false).RecordsAffected;
        }

        public override object ExecuteScalar()
        {
            OleDbDataReader reader = Run(true);
            return reader.Read() && reader.FieldCount > 0 ? reader.GetValue(0) : null;
        }

        public new OleDbDataReader ExecuteReader()
        {
            return ExecuteReader(CommandBehavior.Default);
        }

        public new OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            OleDbDataReader reader = Run(true);
            if ((behavior & CommandBehavior.CloseConnection) != 0)
                reader.CloseConnection = _connection;
            return reader;
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return ExecuteReader(behavior);
        }

        public override void Prepare()
        {
        }

        public override void Cancel()
        {
        }

        /// <summary>
        /// "?" placeholders take the parameters by position, as in OleDb; the names are not
        /// used then.
        /// </summary>
        private OleDbDataReader Run(bool read)
        {
            if (_connection == null)
                throw new InvalidOperationException("ExecuteReader: Connection property has not been initialized.");
            // Unlike OleDb, this stub does not demand the command's Transaction while the
            // connection has one pending, and it does not pass the transaction on.
            int placeholders;
            string sql = JetSql.Rewrite(_commandText, CommandType, out placeholders);
            List<KeyValuePair<string, object>> values = new List<KeyValuePair<string, object>>();
            // OleDb binds by position even when the SQL names its parameters, but this stub binds
            // by name when the SQL holds no "?".
            bool positional = placeholders > 0;
            for (int i = 0; i < _parameters.Count; i++)
                values.Add(new KeyValuePair<string, object>(positional ? "@p" + i : _parameters[i].ParameterName, _parameters[i].Value));
            return _connection.JetDatabase.Execute(sql, values, read);
        }
    }
}
