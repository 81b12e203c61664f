// Stand-in for Jet/OleDb (System.Data.OleDb over SQLite): a command parameter. Its value goes to
// SQLite as it is; the OleDbType only describes it.
using System;
using System.Data.Common;

namespace System.Data.OleDb
{
    public sealed class OleDbParameter : DbParameter
    {
        private string _name = string.Empty;
        private string _sourceColumn = string.Empty;

        public OleDbParameter()
        {
            Direction = ParameterDirection.Input;
            SourceVersion = DataRowVersion.Current;
            IsNullable = true;
        }

        public OleDbParameter(string name, object value)
            : this()
        {
            ParameterName = name;
            Value = value;
        }

        public OleDbParameter(string name, OleDbType dataType)
            : this()
        {
            ParameterName = name;
            OleDbType = dataType;
        }

        /// <summary>
        /// OleDbType and DbType are independent here; in System.Data.OleDb, setting either one also
        /// sets the other.
        /// </summary>
        public OleDbType OleDbType { get; set; }
        public override DbType DbType { get; set; }
        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override int Size { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override object Value { get; set; }

        public override string ParameterName
        {
            get { return _name; }
            set { _name = value ?? string.Empty; }
        }

        public override string SourceColumn
        {
            get { return _sourceColumn; }
            set { _sourceColumn = value ?? string.Empty; }
        }

        public override void ResetDbType()
        {
        }

        public override string ToString()
        {
            return ParameterName;
        }
    }
}
