// Stand-in for Jet/OleDb (System.Data.OleDb over SQLite): one shared SQLite connection per
// database file, the transactions the OleDb connections open on it, and Jet's value types.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// Jet lets several connections of one process work on a file, each with its own transaction.
    /// SQLite allows one writer at a time, so every OleDbConnection to the same file shares one
    /// SQLite connection: a transaction begun while another is open on the file becomes a
    /// savepoint inside it, and readers see what the open transactions wrote.
    /// </summary>
    internal sealed class JetDatabase
    {
        private static readonly Dictionary<string, JetDatabase> _open = new Dictionary<string, JetDatabase>();

        private readonly string _path;
        private readonly SqliteConnection _connection;
        private readonly List<OleDbTransaction> _transactions = new List<OleDbTransaction>();
        private int _users;
        private int _savepoints;

        private JetDatabase(string path)
        {
            _path = path;
            _connection = new SqliteConnection("Data Source=" + path);
            _connection.Open();
        }

        /// <summary>
        /// Opens the file or joins the connection already open on it. Like Jet, a missing file
        /// is an error rather than a new empty database.
        /// </summary>
        public static JetDatabase Open(string path)
        {
            path = System.IO.Path.GetFullPath(path);
            lock (_open)
            {
                JetDatabase database;
                if (!_open.TryGetValue(path, out database))
                {
                    if (!File.Exists(path))
                        throw new FileNotFoundException("Could not find file '" + path + "'.", path);
                    database = new JetDatabase(path);
                    _open.Add(path, database);
                }
                database._users++;
                return database;
            }
        }

        /// <summary>
        /// Called when an OleDbConnection closes: its transactions still open are rolled back,
        /// and the last user closes the file.
        /// </summary>
        public void Close(OleDbConnection owner)
        {
            lock (_open)
            {
                int first = _transactions.FindIndex(transaction => transaction.Owner == owner);
                if (first >= 0)
                    End(_transactions[first], false);
                if (--_users == 0)
                {
                    _open.Remove(_path);
                    _connection.Dispose();
                }
            }
        }

        public void Begin(OleDbTransaction transaction)
        {
            lock (_open)
            {
                transaction.Savepoint = _transactions.Count == 0 ? null : "jet" + (++_savepoints);
                Run(transaction.Savepoint == null ? "BEGIN" : "SAVEPOINT " + transaction.Savepoint);
                _transactions.Add(transaction);
            }
        }

        /// <summary>
        /// Commits or rolls back a transaction; ones begun after it and still open end with it.
        /// </summary>
        public void End(OleDbTransaction transaction, bool commit)
        {
            lock (_open)
            {
                int index = _transactions.IndexOf(transaction);
                if (index < 0)
                    throw new InvalidOperationException("This OleDbTransaction has completed; it is no longer usable.");
                _transactions.RemoveRange(index, _transactions.Count - index);
                string savepoint = transaction.Savepoint;
                if (savepoint == null)
                    Run(commit ? "COMMIT" : "ROLLBACK");
                else if (commit)
                    Run("RELEASE " + savepoint);
                else
                    Run("ROLLBACK TO " + savepoint + "; RELEASE " + savepoint);
            }
        }

        private void Run(string sql)
        {
            using (SqliteCommand command = new SqliteCommand(sql, _connection))
                command.ExecuteNonQuery();
        }

        /// <summary>
        /// Runs rewritten SQL. With a result, every row is read at once, so a reader stays usable
        /// while other commands run.
        /// </summary>
        public OleDbDataReader Execute(string sql, IList<KeyValuePair<string, object>> parameters, bool read)
        {
            lock (_open)
            {
                using (SqliteCommand command = new SqliteCommand(sql, _connection))
                {
                    foreach (KeyValuePair<string, object> parameter in parameters)
                        command.Parameters.Add(new SqliteParameter(parameter.Key, parameter.Value ?? DBNull.Value));
                    if (!read)
                        return new OleDbDataReader(command.ExecuteNonQuery());
                    using (SqliteDataReader reader = command.ExecuteReader())
                        return Load(reader);
                }
            }
        }

        private static OleDbDataReader Load(SqliteDataReader reader)
        {
            int count = reader.FieldCount;
            string[] names = new string[count];
            Type[] types = new Type[count];
            List<object[]> rows = new List<object[]>();
            for (int i = 0; i < count; i++)
            {
                names[i] = reader.GetName(i);
                types[i] = string.IsNullOrEmpty(reader.GetDataTypeName(i)) ? null : JetType(reader.GetFieldType(i));
            }
            while (reader.Read())
            {
                object[] row = new object[count];
                for (int i = 0; i < count; i++)
                {
                    row[i] = JetValue(reader, i);
                    if (types[i] == null && row[i] != DBNull.Value)
                        types[i] = row[i].GetType();
                }
                rows.Add(row);
            }
            for (int i = 0; i < count; i++)
                types[i] = types[i] ?? typeof(string);
            return new OleDbDataReader(names, types, rows, reader.RecordsAffected);
        }

        /// <summary>
        /// Jet has no 64-bit integers: AutoNumber, Long, Count and @@Identity are Int32.
        /// </summary>
        private static Type JetType(Type type)
        {
            return type == typeof(long) ? typeof(int) : type;
        }

        private static object JetValue(SqliteDataReader reader, int i)
        {
            object value;
            try
            {
                value = reader.GetValue(i);
            }
            catch (FormatException)
            {
                // A date written as text in the culture's format (TeamRosters.DateModified): Jet
                // converts it when it is stored.
                string text = reader.GetString(i);
                DateTime date;
                value = DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out date) ? (object)date : text;
            }
            if (value is long && (long)value >= int.MinValue && (long)value <= int.MaxValue)
                value = (int)(long)value;
            return value ?? DBNull.Value;
        }
    }
}
