// Stand-in for Jet/OleDb (System.Data.OleDb over SQLite): the data reader, holding the rows of
// one result that JetDatabase has read.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace System.Data.OleDb
{
    /// <summary>
    /// Reads a result that is already in memory, so it does not keep the database busy.
    /// </summary>
    public sealed class OleDbDataReader : DbDataReader
    {
        private readonly string[] _names;
        private readonly Type[] _types;
        private readonly List<object[]> _rows;
        private readonly int _recordsAffected;
        private int _index = -1;
        private bool _closed;

        internal OleDbDataReader(string[] names, Type[] types, List<object[]> rows, int recordsAffected)
        {
            _names = names;
            _types = types;
            _rows = rows;
            _recordsAffected = recordsAffected;
        }

        internal OleDbDataReader(int recordsAffected)
            : this(new string[0], new Type[0], new List<object[]>(), recordsAffected)
        {
        }

        internal OleDbConnection CloseConnection { get; set; }

        public override int Depth { get { return 0; } }
        public override int FieldCount { get { return _names.Length; } }
        public override bool HasRows { get { return _rows.Count > 0; } }
        public override bool IsClosed { get { return _closed; } }
        public override int RecordsAffected { get { return _recordsAffected; } }
        public override object this[int ordinal] { get { return GetValue(ordinal); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }

        public override bool Read()
        {
            // Unlike OleDb, this stub does not refuse a read after Close, so the rows stay
            // readable.
            if (_index < _rows.Count)
                _index++;
            return _index < _rows.Count;
        }

        public override bool NextResult()
        {
            _index = _rows.Count;
            return false;
        }

        public override void Close()
        {
            _closed = true;
            if (CloseConnection != null)
                CloseConnection.Close();
        }

        public override string GetName(int ordinal) { return _names[ordinal]; }
        public override Type GetFieldType(int ordinal) { return _types[ordinal]; }
        /// <summary>
        /// This gives the .NET type's name, where OleDb gives the provider's type name.
        /// </summary>
        public override string GetDataTypeName(int ordinal) { return _types[ordinal].Name; }

        public override int GetOrdinal(string name)
        {
            int index = Array.FindIndex(_names, n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase));
            if (index < 0)
                throw new IndexOutOfRangeException(name);
            return index;
        }

        public override object GetValue(int ordinal)
        {
            if (_index < 0 || _index >= _rows.Count)
                throw new InvalidOperationException("No data exists for the row/column.");
            return _rows[_index][ordinal];
        }

        public override int GetValues(object[] values)
        {
            int count = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < count; i++)
                values[i] = GetValue(i);
            return count;
        }

        public override bool IsDBNull(int ordinal) { return GetValue(ordinal) == DBNull.Value; }
        /// <summary>
        /// These getters convert with Convert. The OleDb reader casts instead and throws
        /// InvalidCastException for a value of another type.
        /// </summary>
        public override bool GetBoolean(int ordinal) { return Convert.ToBoolean(GetValue(ordinal)); }
        public override byte GetByte(int ordinal) { return Convert.ToByte(GetValue(ordinal)); }
        public override char GetChar(int ordinal) { return Convert.ToChar(GetValue(ordinal)); }
        public override DateTime GetDateTime(int ordinal) { return Convert.ToDateTime(GetValue(ordinal)); }
        public override decimal GetDecimal(int ordinal) { return Convert.ToDecimal(GetValue(ordinal)); }
        public override double GetDouble(int ordinal) { return Convert.ToDouble(GetValue(ordinal)); }
        public override float GetFloat(int ordinal) { return Convert.ToSingle(GetValue(ordinal)); }
        public override Guid GetGuid(int ordinal) { return (Guid)GetValue(ordinal); }
        public override short GetInt16(int ordinal) { return Convert.ToInt16(GetValue(ordinal)); }
        public override int GetInt32(int ordinal) { return Convert.ToInt32(GetValue(ordinal)); }
        public override long GetInt64(int ordinal) { return Convert.ToInt64(GetValue(ordinal)); }
        public override string GetString(int ordinal) { return Convert.ToString(GetValue(ordinal)); }

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            byte[] data = (byte[])GetValue(ordinal);
            if (buffer == null)
                return data.Length;
            int count = (int)Math.Max(0, Math.Min(length, data.Length - dataOffset));
            Array.Copy(data, dataOffset, buffer, bufferOffset, count);
            return count;
        }

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
        {
            string data = GetString(ordinal);
            if (buffer == null)
                return data.Length;
            int count = (int)Math.Max(0, Math.Min(length, data.Length - dataOffset));
            data.CopyTo((int)dataOffset, buffer, bufferOffset, count);
            return count;
        }

        public override IEnumerator GetEnumerator()
        {
            return new DbEnumerator(this);
        }

        public override DataTable GetSchemaTable()
        {
            DataTable table = new DataTable("SchemaTable");
            table.Columns.Add("ColumnName", typeof(string));
            table.Columns.Add("ColumnOrdinal", typeof(int));
            table.Columns.Add("ColumnSize", typeof(int));
            table.Columns.Add("DataType", typeof(Type));
            table.Columns.Add("AllowDBNull", typeof(bool));
            for (int i = 0; i < FieldCount; i++)
                table.Rows.Add(_names[i], i, -1, _types[i], true);
            return table;
        }
    }
}
