using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Globalization;

namespace FDPComponents.Mappers.Access
{
    /// <summary>
    /// Maps League rows in the Access database and owns the cascade that removes a league's teams,
    /// draft order and draft settings.
    /// </summary>
    public class LeagueMapper: MapperBase<League>
    {
        /// <summary>
        /// Opens its own connection and transaction so the league row and its draft settings are
        /// saved together or not at all.
        /// </summary>
        public override int Save(League subject)
        {
            int savedId = -1;
            using (OleDbConnection objConn = GetConnection())
            {
                objConn.Open();
                // Everything in the overload below runs on this transaction, so a failure in any
                // draft setting rolls back the league insert or update too.
                OleDbTransaction tran = objConn.BeginTransaction();
                try
                {
                    savedId = Save(subject, tran);
                    tran.Commit();
                }
                catch (Exception ex)
                {
                    tran.Rollback();
                    throw ex;
                }
            }
            return savedId;
        }

        /// <summary>
        /// An Id of zero means a new league, which is inserted and given its identity value; any
        /// other Id is updated in place.
        /// </summary>
        public override int Save(League subject, OleDbTransaction transaction)
        {
            League league = subject;
            if (subject.Id == 0)
            {
                // Single quotes are doubled because the name is formatted straight into the SQL
                // text; an unescaped quote would end the string literal.
                string insertQuery = String.Format(LeagueMapper._insertQueryFormat, league.Name.Replace("'","''"));
                subject.Id = InsertWithIdentity(insertQuery, transaction);
            }
            else
            {
                // DateTime.Now goes between # marks, which is the Access date literal form and is
                // read in US order, so it is written in the invariant culture; DateModified is set
                // on every update.
                string updateQuery = String.Format(LeagueMapper._updateQueryFormat, league.Name.Replace("'", "''"), DateTime.Now.ToString(CultureInfo.InvariantCulture), league.Id);
                ExecuteNonQuery(updateQuery, transaction);
            }

            DraftSettingMapper draftSettingMapper = new  DraftSettingMapper();
            List<DraftSetting> deleted = new List<DraftSetting>();
            // Settings marked for deletion are deleted in the database and collected here;
            // removing them from the list inside this loop would break the enumeration.
            foreach (DraftSetting ds in league.DraftSettings)
            {
                if (ds.MarkForDeletion)
                {
                    draftSettingMapper.Delete(ds.Id, transaction);
                    deleted.Add(ds);
                }
                else
                {
                    // The returned Id is written back so a newly inserted setting is updated, not
                    // inserted again, on the next save.
                    ds.Id = draftSettingMapper.Save(ds, transaction);
                }
            }
            // The deleted settings are removed from the in-memory list only after the loop has
            // finished.
            foreach (DraftSetting ds in deleted)
            {
                league.DraftSettings.Remove(ds);
            }

            return subject.Id;
        }

        public override void Delete(int id)
        {
            using (OleDbConnection objConn = GetConnection())
            {
                objConn.Open();
                OleDbTransaction tran = objConn.BeginTransaction();
                try
                {
                    Delete(id, tran);
                    tran.Commit();
                }
                catch (Exception ex)
                {
                    tran.Rollback();
                    throw ex;
                }
            }
        }

        public override void Delete(int id, OleDbTransaction transaction)
        {
            // Teams are deleted in this transaction, so a later rollback brings them back.
            foreach (FantasyTeam team in FDPFactory.GetCollection<FantasyTeam>(id))
            {
                new FantasyTeamMapper().Delete(team.Id, transaction);
            }

            // Child rows in DraftOrder and DraftSettings are removed before the League row itself.
            string deleteQuery = String.Format(LeagueMapper._deleteDraftOrderQueryFormat, id);
            ExecuteNonQuery(deleteQuery, transaction);

            deleteQuery = String.Format(LeagueMapper._deleteDraftSettingsQueryFormat, id);
            ExecuteNonQuery(deleteQuery, transaction);

            deleteQuery = String.Format(LeagueMapper._deleteQueryFormat, id);
            ExecuteNonQuery(deleteQuery, transaction);
        }

        public override League Find(int id)
        {
            string selectQuery = String.Format(LeagueMapper._selectQueryFormat, id);
            return Find(this, selectQuery);
        }

        public override League MapObject(IDataReader dr)
        {
            return MapObject(this, dr);
        }

        public override void MapValue(string columnName, object objectValue, ref League league)
        {
            // Loading the Id also loads the league's draft settings and teams, so every Find reads
            // those collections as well.
            if (columnName == "LeagueId" && objectValue != System.DBNull.Value)
            {
                league.Id = Int32.Parse(objectValue.ToString());
                league.DraftSettings = FDPFactory.GetCollection<DraftSetting>(Int32.Parse(objectValue.ToString()));
                league.Teams = FDPFactory.GetCollection<FantasyTeam>(Int32.Parse(objectValue.ToString()));
            }

            if (columnName == "LeagueName" && objectValue != System.DBNull.Value)
            {
                league.Name = objectValue.ToString();
            }
        }

        /// <summary>
        /// Clears the picks for one league. With deleteKeepers true every pick goes; with false
        /// only picks whose Keeper flag is 0 go, and keepers stay on their rosters.
        /// </summary>
        internal void DeleteDraftPicks(int leagueId, bool deleteKeepers)
        {
            using (OleDbConnection objConn = GetConnection())
            {
                objConn.Open();
                OleDbTransaction tran = objConn.BeginTransaction();
                try
                {
                    if (deleteKeepers)
                    {
                        // Athletes are reset before the roster rows are deleted, because the
                        // reset query joins through TeamRosters.
                        string updateAllAthletes = String.Format(_updateAllPlayersToUndraftedQueryFormat, leagueId);
                        ExecuteNonQuery(updateAllAthletes, tran);
                        string deleteAllPicksPhysically = String.Format(_deleteAllDraftPicksQueryFormat, leagueId);
                        ExecuteNonQuery(deleteAllPicksPhysically, tran);
                        // Both branches then mark every draft order slot of the league as not
                        // picked, even when keeper picks remain.
                        new DraftOrderMapper().UpdatePickMade(leagueId, false, tran);
                    }
                    else
                    {
                        string updateNonKeeperAthletes = String.Format(_updateAllNonKeeperPlayersToUndraftedQueryFormat, leagueId);
                        ExecuteNonQuery(updateNonKeeperAthletes, tran);
                        string deleteAllNonKeeperPicks = String.Format(_deleteAllNonKeeperDraftPicksQueryFormat, leagueId);
                        ExecuteNonQuery(deleteAllNonKeeperPicks, tran);
                        new DraftOrderMapper().UpdatePickMade(leagueId, false, tran);
                    }
                    tran.Commit();
                }
                catch (Exception ex)
                {
                    tran.Rollback();
                    throw ex;
                }
            }
        }

        /// <summary>
        /// The count covers only non-keeper roster rows, so keepers alone do not count as rosters
        /// being set; any count above zero gives true.
        /// </summary>
        internal bool AreRostersSet(int leagueId)
        {
            string selectScript = String.Format(LeagueMapper._selectAreRostersSetQueryFormat, leagueId);
            return Convert.ToBoolean(ExecuteScalar(selectScript));
        }

        internal int NumberOfPicksMade(int leagueId)
        {
            string selectScript = String.Format(LeagueMapper._selectNumberOfPickMadeQueryFormat, leagueId);
            // The cast assumes the provider returns Count(*) as a boxed Int32.
            return (int)ExecuteScalar(selectScript);
        }

        internal IDictionary<string, string> GetTeamByeWeeks()
        {
            Dictionary<string, string> byeweeks = new Dictionary<string, string>();
            
            using (OleDbConnection objConn = GetConnection())
            {
                // The true argument runs "getByeWeeks" as a stored query by name, not as SQL text.
                using (IDataReader dr = ExecuteReader(objConn, "getByeWeeks", true))
                {
                    while (dr.Read())
                    {
                        // Dictionary.Add throws on a duplicate key, so each team must appear only
                        // once in the result.
                        byeweeks.Add(dr[0].ToString(), dr[1].ToString());
                    }
                }
            }
            return byeweeks;
        }

        internal static DataSet GetLeagues()
        {
            return ExecuteDataSet(_selectAllLeaguesQueryFormat);
        }

        /// <summary>
        /// Keys are team names and values are roster sizes as strings. The LEFT JOIN keeps teams
        /// with no picks, which get a count of 0.
        /// </summary>
        internal IDictionary<string,string> GetRosterCount(int leagueId)
        {
            Dictionary<string,string> teamCount = new Dictionary<string,string>();
            using (OleDbConnection objConn = GetConnection())
            {
                using (IDataReader dr = ExecuteReader(objConn, String.Format(_selectRosterCountQueryFormat,leagueId)))
                {
                    while (dr.Read())
                    {
                        // Teams are grouped by name, so two teams in one league with the same name
                        // would be merged into one count.
                        teamCount.Add(dr[0].ToString(), dr[1].ToString());
                    }
                }
            }
            return teamCount;
        }

        /// <summary>
        /// True once any DraftOrder row exists for the league.
        /// </summary>
        internal bool IsDraftOrderSet(int leagueId)
        {
            string selectScript = String.Format(_isDraftOrderSetQueryFormat, leagueId);
            return Convert.ToBoolean(ExecuteScalar(selectScript));

        }
        private static readonly string _insertQueryFormat = "Insert Into League(LeagueName) Values('{0}');";
        private static readonly string _updateQueryFormat = "UPDATE League SET League.LeagueName = '{0}', League.DateModified=#{1}# WHERE (((League.LeagueId)= {2}));";
        private static readonly string _selectQueryFormat = "Select League.* From League Where League.LeagueId={0};";
        private static readonly string _deleteQueryFormat = "Delete * FROM League WHERE League.LeagueId={0};";
        private static readonly string _deleteDraftOrderQueryFormat = "Delete * FROM DraftOrder WHERE DraftOrder.LeagueId={0};";
        private static readonly string _deleteDraftSettingsQueryFormat = "Delete * FROM DraftSettings WHERE DraftSettings.LeagueId={0};";
        private static readonly string _deleteAllDraftPicksQueryFormat = "DELETE TeamRosters.*, League.LeagueId FROM League INNER JOIN (FantasyTeams INNER JOIN TeamRosters ON FantasyTeams.FantasyTeamID = TeamRosters.FantasyTeamID) ON League.LeagueId = FantasyTeams.LeagueId WHERE (((League.LeagueId)={0}));";
        private static readonly string _deleteAllNonKeeperDraftPicksQueryFormat = "DELETE TeamRosters.*, League.LeagueId FROM League INNER JOIN (FantasyTeams INNER JOIN TeamRosters ON FantasyTeams.FantasyTeamID = TeamRosters.FantasyTeamID) ON League.LeagueId = FantasyTeams.LeagueId WHERE (((League.LeagueId)={0}) and TeamRosters.Keeper=0);";
        private static readonly string _updateAllPlayersToUndraftedQueryFormat = "UPDATE (League INNER JOIN TeamRosters ON League.LeagueId = TeamRosters.LeagueID) INNER JOIN Athletes ON TeamRosters.AthleteID = Athletes.AthleteID SET Athletes.Drafted = 0 WHERE (((League.LeagueId)={0}));";
        private static readonly string _updateAllNonKeeperPlayersToUndraftedQueryFormat = "UPDATE (League INNER JOIN TeamRosters ON League.LeagueId = TeamRosters.LeagueID) INNER JOIN Athletes ON TeamRosters.AthleteID = Athletes.AthleteID SET Athletes.Drafted = 0 WHERE (((League.LeagueId)={0}) AND ((TeamRosters.Keeper)=False));";
        private static readonly string _selectAreRostersSetQueryFormat = "SELECT Count(TeamRosters.FantasyTeamID) AS RosterCount FROM League INNER JOIN (FantasyTeams INNER JOIN TeamRosters ON FantasyTeams.FantasyTeamID = TeamRosters.FantasyTeamID) ON League.LeagueId = FantasyTeams.LeagueId WHERE (((League.LeagueId)={0}) and TeamRosters.Keeper=0);";
        private static readonly string _selectNumberOfPickMadeQueryFormat = "Select Count(*) From TeamRosters Where LeagueId={0}";
        private static readonly string _selectAllLeaguesQueryFormat = "select LeagueId, LeagueName From League";
        private static readonly string _selectRosterCountQueryFormat = "SELECT FantasyTeams.TeamName, Count(TeamRosters.TeamRostersId) AS CountOfTeamRostersId FROM FantasyTeams LEFT JOIN TeamRosters ON FantasyTeams.FantasyTeamID = TeamRosters.FantasyTeamID WHERE FantasyTeams.LeagueId={0} GROUP BY FantasyTeams.TeamName;";
        private static readonly string _isDraftOrderSetQueryFormat = "SELECT Count(*) from DraftOrder Where LeagueId={0}";
    }
}
