using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration.Install;
using System.Data.OleDb;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;

namespace VeldeMexCustomActions
{
    [System.ComponentModel.RunInstaller(true)]
    public class UpgradeDatabase : System.Configuration.Install.Installer
    {
        #region Fields

        private static readonly string _insertLeagueQueryFormat = "INSERT INTO League(LeagueName, DateCreated, DateModified) VALUES(?,?,?);";
        private static readonly string _insertDraftSettingsQueryFormat = "INSERT INTO DraftSettings(SettingID, SettingValue, LeagueId) VALUES(?,?,?);";
        private static readonly string _insertFantasyTeamQueryFormat = "INSERT INTO FantasyTeams(TeamName, OwnerName, LogoPath, DateCreated, DateModified, LeagueId) VALUES(?,?,?,?,?,?);";

        private static readonly string _selectLeagueQuery = "SELECT * FROM League;";
        private static readonly string _selectDraftSettingsQueryFormat = "SELECT * FROM DraftSettings WHERE DraftSettings.LeagueId=?;";
        private static readonly string _selectByLeagueIdQueryFormat = "SELECT FantasyTeams.* FROM FantasyTeams WHERE FantasyTeams.LeagueId=?;";

        private static readonly string _unableToFindMDB = "unableToFindMDB";
        private static readonly string _mdbPath = "mdbPath";
        private static readonly string _mdbBkpPath = "mdbBkpPath";
        private static readonly string _targetDir = "targetDir";
        private static readonly string _assemblyPath = "AssemblyPath";
        protected static readonly string _connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};Persist Security Info=True;Jet OLEDB:Database Password=<database-password>";

        private System.ComponentModel.IContainer components;
        private bool _testing;
        #endregion

        #region Constructor
        public UpgradeDatabase()
        {
            InitializeComponent();
        }
        #endregion

        #region Public Methods and Properties

        /// <summary>
        /// When set, Install takes the path from stateSaver["initialTargetDir"] instead of the
        /// AssemblyPath context parameter.
        /// </summary>
        public bool Testing
        {
            get { return _testing; }
            set { _testing = value; }
        }

        /// <summary>
        /// Disposes resources that were used by Installer object.
        /// </summary>
        /// <param name="disposing">True to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void
            Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Private Methods
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        private void SetPermissions()
        {
            FileSystemAccessRule accessRule0 = new FileSystemAccessRule("Everyone", FileSystemRights.FullControl, AccessControlType.Allow);
            DirectorySecurity dirSecurity = new DirectorySecurity(@"Data\FDP.mdb", AccessControlSections.Group);
            
            dirSecurity.AddAccessRule(accessRule0);
            
            Directory.SetAccessControl(@"Data\FDP.mdb", dirSecurity);
        }

        private static void AddParameters(OleDbCommand cmd, object[] values)
        {
            if (values == null)
                return;

            for (int i = 0; i < values.Length; i++)
            {
                // OleDb binds "?" placeholders by position, so the "@p" names are ignored and the
                // order of values must match the query. A null value is sent as DBNull.Value so it
                // is stored as a database null.
                OleDbParameter parameter = cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
                // AddWithValue infers DBTimeStamp for a DateTime; Date is the date/time type used
                // with Jet columns.
                if (values[i] is DateTime)
                    parameter.OleDbType = OleDbType.Date;
            }
        }
        #endregion

        #region Protected Methods

        protected static int InsertWithIdentity(string query, OleDbTransaction transaction)
        {
            ExecuteNonQuery(query, transaction);
            // @@Identity is scoped to the connection, so it must run on the same connection and
            // transaction as the insert, right after it, to return that row's key. The unboxing
            // cast requires the key to come back as Int32.
            return (int)ExecuteScalar("SELECT @@Identity", transaction);
        }

        protected static int InsertWithIdentity(string query, OleDbTransaction transaction, params object[] values)
        {
            ExecuteNonQuery(query, transaction, values);
            // Same as the overload above, with positional parameter values for the insert.
            return (int)ExecuteScalar("SELECT @@Identity", transaction);
        }

        protected static object ExecuteScalar(string query, OleDbTransaction transaction)
        {
            object ret = null;

            if (transaction != null)
            {
                OleDbCommand cmd = new OleDbCommand(query, transaction.Connection, transaction);
                ret = cmd.ExecuteScalar();
            }

            return ret;
        }

        protected static void ExecuteNonQuery(string query, OleDbTransaction transaction)
        {
            OleDbCommand cmd = new OleDbCommand(query, transaction.Connection, transaction);
            cmd.ExecuteNonQuery();
        }

        protected static void ExecuteNonQuery(string query, OleDbTransaction transaction, params object[] values)
        {
            OleDbCommand cmd = new OleDbCommand(query, transaction.Connection, transaction);
            AddParameters(cmd, values);
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Fill opens and closes the connection itself, and the using block disposes it. The
        /// returned DataSet stays usable after the file is released.
        /// </summary>
        protected static System.Data.DataSet ExecuteDataSet(string query, string location)
        {
            System.Data.DataSet ret = null;
            using (OleDbConnection conn = GetConnection(location))
            {
                OleDbCommand cmd = new OleDbCommand(query, conn);

                ret = new System.Data.DataSet();
                OleDbDataAdapter adapter = new OleDbDataAdapter(cmd);
                adapter.Fill(ret);
            }
            return ret;
        }

        protected static System.Data.DataSet ExecuteDataSet(string query, string location, params object[] values)
        {
            System.Data.DataSet ret = null;
            using (OleDbConnection conn = GetConnection(location))
            {
                OleDbCommand cmd = new OleDbCommand(query, conn);
                AddParameters(cmd, values);

                ret = new System.Data.DataSet();
                OleDbDataAdapter adapter = new OleDbDataAdapter(cmd);
                adapter.Fill(ret);
            }
            return ret;
        }

        protected static OleDbConnection GetConnection(string location)
        {
            OleDbConnection returnConn = System.Data.OleDb.OleDbFactory.Instance.CreateConnection() as OleDbConnection;
            // {0} in the connection string takes the path of the .mdb file.
            string connString = string.Format(_connectionString, location);
            returnConn.ConnectionString = connString;
            return returnConn;
        }

        #endregion

        #region Install/Commit/Rollback
        public override void Install(System.Collections.IDictionary stateSaver)
        {
            /// The code below only grabs the path to the assembly(exe) file.
            /// We need to remove the assembly name to be left with the install directory
            /// NOTE: since this creates a new directory with new permission, we MUST run this app in admin mode.
            string dir;
            if(!_testing)
            {
                // Mono's installutil sets no Context; the AssemblyPath it stands for is this DLL.
                dir = Context != null ? Context.Parameters[_assemblyPath] : GetType().Assembly.Location;
            }
            else
            {
                dir = stateSaver["initialTargetDir"] as string;
            }
            // Drops the last path segment, for example "C:\App\Board.exe" becomes "C:\App". In
            // testing the saved value must also end in a segment to drop.
            dir = System.IO.Path.GetDirectoryName(dir);

            /// Check if the MDB exist
            string mdbPath = System.IO.Path.Combine(dir, "Data", "FDP.mdb");
            bool mdbNotExist = false;
            if(!System.IO.File.Exists(mdbPath))
            {   /// Check for possible old location
                // Falls back to the old location directly under the install directory.
                mdbPath = System.IO.Path.Combine(dir, @"FDP.mdb");
                if(!System.IO.File.Exists(mdbPath))
                {
                    /// Now we know that we cannot transfer the data,
                    /// so instead of failing we start off with the new mdb
                    mdbNotExist = true;
                }
            }

            // Only do the backup if the file exist
            if(!mdbNotExist)
            {
                // The copy target is always Data\FDP.mdb, even when the old file was found at the
                // root location.
                string mdbCopyPath = System.IO.Path.Combine(dir, "Data", "FDP.mdb");
                // Never overwrites an earlier backup, because File.Copy below throws if the target
                // exists. For example, FDP.mdb.bkp is taken, so the next backup becomes
                // FDP.mdb.bkp.bkp.
                string mdbBkpPath = System.IO.Path.Combine(dir, "Data", "FDP.mdb.bkp");
                string dataFolder = System.IO.Path.Combine(dir, @"Data");

                /// Find a backup file name that is not taken yet
                while (File.Exists(mdbBkpPath))
                    mdbBkpPath += ".bkp";

                /// Check if directory exist
                if (!Directory.Exists(dataFolder))
                {
                    System.IO.Directory.CreateDirectory(dataFolder);
                }

                /// Copy the old file to the backup location
                System.IO.File.Copy(mdbPath, mdbBkpPath);

                // IDictionary.Add throws on a key that is already present, so this must run only
                // once per state dictionary.
                stateSaver.Add(_targetDir, dir);
                stateSaver.Add(_mdbPath, mdbCopyPath);
                stateSaver.Add(_mdbBkpPath, mdbBkpPath);
            }

            // Always saved, because Commit unboxes it unconditionally. The path keys above exist
            // only when this is false.
            stateSaver.Add(_unableToFindMDB, mdbNotExist);

            base.Install(stateSaver);
        }
        public override void Commit(System.Collections.IDictionary savedState)
        {
            // With no old database there is nothing to copy, and the newly installed one is kept
            // as is.
            bool unableToFindMDB = (bool)savedState[_unableToFindMDB];
            if (!unableToFindMDB)
            {
                string mdbPath = savedState[_mdbPath] as string;
                string mdbBkpPath = savedState[_mdbBkpPath] as string;

                using (OleDbConnection conn = GetConnection(mdbPath))
                {
                    conn.Open();
                    // Start a local transaction.
                    OleDbTransaction transaction = conn.BeginTransaction();
                    // Reads come from the backup through separate connections outside the
                    // transaction. Only the inserts are part of it, so any failure rolls back
                    // every league, setting and team, and the database at mdbPath is left without
                    // the copied data.
                    try
                    {
                        /// Grab all the leagues saved in the old file
                        System.Data.DataSet leagues = ExecuteDataSet(_selectLeagueQuery, mdbBkpPath);

                        using (System.Data.DataTableReader leagueReader = leagues.CreateDataReader())
                        {
                            // League columns are read by position: 0 is the old league key, 1 to 3
                            // go into LeagueName, DateCreated and DateModified. This depends on
                            // the column order of the League table in the backup file.
                            while (leagueReader.Read())
                            {
                                /// Insert League into the new MDB
                                int leagueId = InsertWithIdentity(_insertLeagueQueryFormat, transaction,
                                    leagueReader[1],
                                    leagueReader[2],
                                    leagueReader[3]);

                                /// Grab all Settings related to this leauge
                                System.Data.DataSet settings = ExecuteDataSet(_selectDraftSettingsQueryFormat, mdbBkpPath, leagueReader[0]);

                                using (System.Data.DataTableReader settingsReader = settings.CreateDataReader())
                                {
                                    // Settings columns 1 and 2 are also read by position from the
                                    // backup table. The LeagueId is replaced with the new key.
                                    while (settingsReader.Read())
                                    {
                                        /// Insert Setting into the new MDB
                                        ExecuteNonQuery(_insertDraftSettingsQueryFormat, transaction,
                                            settingsReader[1],
                                            settingsReader[2],
                                            leagueId);
                                    }
                                }

                                /// Grab all Fantasy Teams related to this leauge
                                System.Data.DataSet teams = ExecuteDataSet(_selectByLeagueIdQueryFormat, mdbBkpPath, leagueReader[0]);
                                using (System.Data.DataTableReader teamsReader = teams.CreateDataReader())
                                {
                                    // Team columns are read by name, so their order in the backup
                                    // table does not matter. Each team is linked to the new league
                                    // key.
                                    while (teamsReader.Read())
                                    {
                                        /// Insert Fanstasy Team into the new MDB
                                        ExecuteNonQuery(_insertFantasyTeamQueryFormat, transaction,
                                            teamsReader["TeamName"],
                                            teamsReader["OwnerName"],
                                            teamsReader["LogoPath"],
                                            teamsReader["DateCreated"],
                                            teamsReader["DateModified"],
                                            leagueId);
                                    }
                                }
                            }
                        }

                        // Commit the transaction.
                        transaction.Commit();
                    }
                    catch (Exception err)
                    {
                        // Attempt to roll back the transaction.
                        transaction.Rollback();
                        throw err;
                    }
                }
            }

            base.Commit(savedState);
        }

        #endregion
    }
}
