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
        private OleDbType _oleDbType = OleDbType.VarWChar;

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
            _oleDbType = TypeOf(value);
        }

        public OleDbParameter(string name, OleDbType dataType)
            : this()
        {
            ParameterName = name;
            OleDbType = dataType;
        }

        public OleDbType OleDbType
        {
            get { return _oleDbType; }
            set { _oleDbType = value; }
        }

        public override DbType DbType
        {
            get
            {
                switch (_oleDbType)
                {
                    case OleDbType.Integer: return DbType.Int32;
                    case OleDbType.SmallInt: return DbType.Int16;
                    case OleDbType.BigInt: return DbType.Int64;
                    case OleDbType.Boolean: return DbType.Boolean;
                    case OleDbType.Currency: return DbType.Currency;
                    case OleDbType.Decimal: case OleDbType.Numeric: return DbType.Decimal;
                    case OleDbType.Double: return DbType.Double;
                    case OleDbType.Single: return DbType.Single;
                    case OleDbType.Date: case OleDbType.DBDate: case OleDbType.DBTimeStamp: return DbType.DateTime;
                    case OleDbType.Guid: return DbType.Guid;
                    case OleDbType.Binary: case OleDbType.VarBinary: case OleDbType.LongVarBinary: return DbType.Binary;
                    default: return DbType.String;
                }
            }
            set
            {
                switch (value)
                {
                    case DbType.Int32: _oleDbType = OleDbType.Integer; break;
                    case DbType.Int16: _oleDbType = OleDbType.SmallInt; break;
                    case DbType.Int64: _oleDbType = OleDbType.BigInt; break;
                    case DbType.Boolean: _oleDbType = OleDbType.Boolean; break;
                    case DbType.Currency: _oleDbType = OleDbType.Currency; break;
                    case DbType.Decimal: _oleDbType = OleDbType.Decimal; break;
                    case DbType.Double: _oleDbType = OleDbType.Double; break;
                    case DbType.Single: _oleDbType = OleDbType.Single; break;
                    case DbType.Date: case DbType.DateTime: _oleDbType = OleDbType.Date; break;
                    case DbType.Guid: _oleDbType = OleDbType.Guid; break;
                    case DbType.Binary: _oleDbType = OleDbType.VarBinary; break;
                    default: _oleDbType = OleDbType.VarWChar; break;
                }
            }
        }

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
            _oleDbType = TypeOf(Value);
        }

        public override string ToString()
        {
            return ParameterName;
        }

        /// <summary>
        /// The type AddWithValue infers, as OleDb does (DBTimeStamp for a DateTime).
        /// </summary>
        private static OleDbType TypeOf(object value)
        {
            if (value is int) return OleDbType.Integer;
            if (value is short) return OleDbType.SmallInt;
            if (value is long) return OleDbType.BigInt;
            if (value is bool) return OleDbType.Boolean;
            if (value is decimal) return OleDbType.Decimal;
            if (value is double) return OleDbType.Double;
            if (value is float) return OleDbType.Single;
            if (value is DateTime) return OleDbType.DBTimeStamp;
            if (value is Guid) return OleDbType.Guid;
            if (value is byte[]) return OleDbType.VarBinary;
            return OleDbType.VarWChar;
        }
    }
}
