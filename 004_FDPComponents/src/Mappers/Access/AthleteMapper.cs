using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;


namespace FDPComponents.Mappers.Access {

    [DataObject]
    public class AthleteMapper : MapperBase<Athlete> {

        /// <summary>
        /// Name is the only quoted value. Callers double its single quotes before formatting, so a
        /// name like O'Neil is written as O''Neil inside the literal.
        /// </summary>
        private static readonly String _insertQueryFormat = "Insert Into Athletes(PositionId,AthleticTeamId,Name) Values({0},{1},'{2}');";
        private static readonly String _updateQueryFormat = "UPDATE Athletes SET Athletes.PositionId = {0}, Athletes.AthleticTeamId = {1}, Athletes.Name = '{2}' WHERE (((Athletes.AthleteId)= {3}));";
        /// <summary>
        /// This lists one position's athletes whose Drafted flag is false, sorted by name.
        /// DisplayAgentInfo joins name, position and team abbreviations, e.g. "Smith - QB NE".
        /// </summary>
        private static readonly string _selectQueryFormat = "SELECT Athletes.Name  +  ' - ' + Positions.Abbreviation + ' ' + AthleticTeams.Abbreviation AS DisplayAgentInfo, Athletes.* FROM Positions INNER JOIN (AthleticTeams INNER JOIN Athletes ON AthleticTeams.AthleticTeamID = Athletes.AthleticTeamID) ON Positions.PositionID = Athletes.PositionID WHERE (((Positions.PositionID)={0}) AND ((Athletes.Drafted)=false)) Order By Athletes.Name";
        private static readonly string _selectByIdQueryFormat = "SELECT Athletes.Name  +  ' - ' + Positions.Abbreviation + ' ' + AthleticTeams.Abbreviation AS DisplayAgentInfo, Athletes.* From Positions INNER JOIN (AthleticTeams INNER JOIN Athletes ON AthleticTeams.AthleticTeamID = Athletes.AthleticTeamID) ON Positions.PositionID = Athletes.PositionID Where Athletes.AthleteId={0};";
        /// <summary>
        /// This filters out athletes on any roster in the given league rather than using the
        /// Drafted flag. {2} is either empty or " Athletes.Ranking,", so Ranking sorts first and
        /// Name breaks ties.
        /// </summary>
        private static readonly string _selectByLeagueAndPositionQueryFormat = "Select Athletes.Name  +  ' - ' + Positions.Abbreviation + ' ' +   AthleticTeams.Abbreviation AS DisplayAgentInfo, Athletes.* FROM Positions INNER JOIN (AthleticTeams INNER JOIN Athletes ON AthleticTeams.AthleticTeamID = Athletes.AthleticTeamID) ON Positions.PositionID = Athletes.PositionID WHERE (((Athletes.AthleteID) Not In (Select TeamRosters.AthleteID From TeamRosters Where TeamRosters.LeagueId={0})) And ((Positions.PositionID)={1})) Order By{2} Athletes.Name";
        private static readonly String _deleteQueryFormat = "Delete from Athletes Where AthleteId={0};";
        /// <summary>
        /// {0} receives a .NET bool, which String.Format writes as True or False.
        /// </summary>
        private static readonly String _updateDraftPropertyQueryFormat = "Update Athletes Set Athletes.Drafted={0} Where Athletes.AthleteId={1}";
        
        #region IMapper Members

        /// <summary>
        /// This runs on its own connection and transaction. Any failure rolls back before
        /// rethrowing, so a failed save commits nothing.
        /// </summary>
        public override int Save(Athlete subject) {
            
            int savedId = -1;
            
            using (OleDbConnection connection = GetConnection()) {
                connection.Open();
                OleDbTransaction transaction = connection.BeginTransaction();

                try {
                    savedId = Save(subject, transaction);
                    transaction.Commit();
                }
                catch (Exception ex) {
                    transaction.Rollback();
                    throw ex;
                }
            }
            return savedId;
        }

        /// <summary>
        /// Id 0 means the athlete is not stored yet, so it is inserted and the new identity is
        /// copied back onto the subject. Any other Id updates that row. Position and Team must be
        /// set. The return value is the Id, not a row count.
        /// </summary>
        public override int Save(Athlete subject, OleDbTransaction transaction) {
            Athlete athlete = subject;

            if (subject.Id == 0) {
                string insertSql = String.Format(_insertQueryFormat,
                    athlete.Position.Id, athlete.Team.Id, athlete.Name.Replace("'", "''"));
                
                subject.Id = InsertWithIdentity(insertSql, transaction);
            }
            else {
                string updateSql = String.Format(_updateQueryFormat,
                    athlete.Position.Id, athlete.Team.Id, athlete.Name.Replace("'", "''"), athlete.Id);

                ExecuteNonQuery(updateSql, transaction);
            }

            return subject.Id;
        }

        public void UpdateDraftedProperty(int id, bool drafted) {
            string updateStmt = String.Format(_updateDraftPropertyQueryFormat, drafted, id);
            ExecuteNonQuery(updateStmt);
        }

        public void UpdateDraftedProperty(int id, bool drafted, OleDbTransaction transaction) {
            string updateStmt = String.Format(_updateDraftPropertyQueryFormat, drafted, id);
            ExecuteNonQuery(updateStmt, transaction);
        }

        public override Athlete Find(int id) {
            Athlete athlete = null;

            // The cache key is "Athlete_" plus the id. A lookup that finds no row still hands null
            // to the cache.
            if (FDPConfig.Instance.CacheActive) {
                athlete = FDPCacheManager.Instance.getObjectFromCache("Athlete_" + id) as Athlete;
            }

            if (athlete == null) {
                athlete = Find(this, String.Format(_selectByIdQueryFormat, id));

                if (FDPConfig.Instance.CacheActive) {
                    FDPCacheManager.Instance.addObjectToCache(athlete, "Athlete_" + id);
                }
            }

            return athlete;
        }

        public override void Delete(int id) {
            ExecuteNonQuery(String.Format(_deleteQueryFormat, id));
        }

        public override Athlete MapObject(IDataReader dr) {
            return MapObject(this, dr);
        }

        /// <summary>
        /// Column names match case-insensitively. DBNull leaves the property unchanged, and unknown
        /// columns are ignored.
        /// </summary>
        public override void MapValue(string columnName, object objectValue, ref Athlete athlete) {

            if ((columnName.ToUpper() == "ATHLETEID") && (objectValue != DBNull.Value)) {
                athlete.Id = int.Parse(objectValue.ToString());
                return;
            }

            if ((columnName.ToUpper() == "NAME") && (objectValue != DBNull.Value)) {
                athlete.Name = objectValue.ToString();
                return;
            }

            if ((columnName.ToUpper() == "POSITIONID") && (objectValue != DBNull.Value)) {
                athlete.PositionId = Convert.ToInt32(objectValue);
                return;
            }

            if ((columnName.ToUpper() == "ATHLETICTEAMID") && (objectValue != DBNull.Value)) {
                athlete.TeamId = Convert.ToInt32(objectValue);
                return;
            }

            // The Ranking column feeds SortOrder.
            if ((columnName.ToUpper() == "RANKING") && (objectValue != DBNull.Value)) {
                athlete.SortOrder = int.Parse(objectValue.ToString());
                return;
            }
            if ((columnName.ToUpper() == "DISPLAYAGENTINFO") && (objectValue != DBNull.Value)) {
                athlete.DisplayAgentInfo = objectValue.ToString();
            }
        }

        /// <summary>
        /// id is treated as a position id here.
        /// </summary>
        public override IList<Athlete> GetCollection(int id) {
            return GetCollection(this, String.Format(_selectQueryFormat, id));
        }

        public override IList<Athlete> GetCollection(int position, int leagueId) {
            return GetCollection(position, leagueId,null);
        }
        public override IList<Athlete> GetCollection(int position, int leagueId, string sortBy) {
            return GetCollection(position.ToString(), leagueId, sortBy);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public override IList<Athlete> GetCollection(string position, int leagueId, string sortBy) {
            int positionId;
            // A non-numeric position leaves positionId at 0 with no error.
            int.TryParse(position, out positionId);
            // Any sortBy other than exactly "Name", including null, sorts by Ranking first.
            return GetCollection(this, String.Format(_selectByLeagueAndPositionQueryFormat, leagueId, positionId, sortBy != "Name" ? " Athletes.Ranking," : ""));
        }

        #endregion
    }
}
