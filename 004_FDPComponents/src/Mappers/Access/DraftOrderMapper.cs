using System;
using System.Data;
using System.Collections;
using System.Data.OleDb;
using System.Collections.Generic;

namespace FDPComponents.Mappers.Access
{
    /// <summary>
    /// The mapper for draft order objects.
    /// </summary>
    public class DraftOrderMapper : MapperBase<DraftOrder>
    {
        #region Constructor

        /// <summary>
        /// instantiates a new instance of the DraftOrderMapper type.
        /// </summary>
        public DraftOrderMapper()
        {
        }
        #endregion

        #region Queries

        /// <summary>
        /// Saves a value draft order.
        /// </summary>
        /// <param name="subject">The draft order to save.</param>
        /// <returns>The identity of the insertion.</returns>
        public override int Save(DraftOrder subject)
        {
            // Wraps the transactional overload so a single save is committed or rolled back on its
            // own connection.
            int identity = -1;
            using (OleDbConnection connection = GetConnection())
            {
                connection.Open();
                OleDbTransaction transaction = connection.BeginTransaction();
                try
                {
                    identity = Save(subject, transaction);
                    transaction.Commit();
                }
                catch (Exception ex)
                {
                    transaction.Rollback();
                    throw ex;
                }
            }
            return identity;
        }


        /// <summary>
        /// Saves a value draft order.
        /// </summary>
        /// <param name="subject">The draft order to save.</param>
        /// <param name="transaction">The transaction to enlist in.</param>
        /// <returns>The identity of the insertion.</returns>
        public override int Save(DraftOrder subject, OleDbTransaction transaction)
        {
            DraftOrder draftOrder = subject;

            // An Id of 0 means not yet stored, so it is inserted and given the new identity; any
            // other Id is updated in place.
            if (subject.Id == 0)
            {
                string query = string.Format(_insertQueryFormat,
                    draftOrder.DraftPosition,
                    draftOrder.Round,
                    draftOrder.FantasyTeamId,
                    draftOrder.LeagueId);

                // The new key is written back, so saving the same object again becomes an update.
                subject.Id = InsertWithIdentity(query, transaction);

            }

            else
            {
                // LeagueId is not part of the update, so an existing row keeps its league.
                string query = string.Format(_updateQueryFormat,
                    draftOrder.DraftPosition,
                    draftOrder.Round,
                    draftOrder.FantasyTeamId,
                    draftOrder.Id);
                ExecuteNonQuery(query, transaction);
            }
            return subject.Id;
        }


        /// <summary>
        /// Deletes every draft order row of the league.
        /// </summary>
        /// <param name="id">The league database identification number.</param>
        public override void Delete(int id)
        {
            Delete(id, null);
        }

        /// <summary>
        /// Deletes the draft orders of a league for a round.
        /// </summary>
        /// <param name="round">Delete by round</param>
        /// <param name="leagueId">Delete by league Id</param>
        public static void DeleteByRound(int leagueId, int round)
        {
            string query = string.Format(_deleteByRoundQueryFormat, leagueId, round);
            ExecuteNonQuery(query);
        }

        /// <summary>
        /// Deletes the object given the ids and transaction.
        /// </summary>
        /// <param name="id">the database identification number.</param>
        /// <param name="transaction">The transaction to enlist in.</param>
        public override void Delete(int id, OleDbTransaction transaction)
        {
            // The id is treated as a league id, so every draft order in that league is removed;
            // the extra argument is unused by the format.
            string query = string.Format(_deleteAllQueryFormat, id, string.Empty);
            // Enlists in the transaction passed in, or runs on its own when none is given.
            if (transaction == null) ExecuteNonQuery(query);
            else ExecuteNonQuery(query, transaction);
        }

        /// <summary>
        /// Updates the pick made value on the league's draft order.
        /// </summary>
        /// <param name="leagueId">The league id to use.</param>
        /// <param name="pickMade">The value of pick made column.</param>
        /// <param name="transaction">The transaction to enlist in.</param>
        public void UpdatePickMade(int leagueId, bool pickMade, OleDbTransaction transaction)
        {
            string query = string.Format(_updatePickMadeQueryFormat, pickMade, leagueId);
            // Enlists in the transaction passed in, and sets PickMade on every draft order row in
            // the league.
            ExecuteNonQuery(query, transaction);
        }


        /// <summary>
        /// Takes a datareader returned by a query and maps the results to a value draft order.
        /// </summary>
        /// <param name="dr">The datareader to use.</param>
        /// <returns>The value draft order.</returns>
        public override DraftOrder MapObject(IDataReader dr)
        {
            return MapObject(this, dr);
        }

        /// <summary>
        /// Maps the specific sql column from a db result back to the draft order.
        /// </summary>
        /// <param name="columnName">The column name</param>
        /// <param name="objectValue">The value</param>
        /// <param name="draftOrder">ref the draft order.</param>
        public override void MapValue(string columnName, object objectValue, ref DraftOrder draftOrder)
        {
            if (columnName == "DraftOrderId")
            {
                // DBNull columns are skipped and leave the property at its default.
                if (objectValue != System.DBNull.Value) draftOrder.Id = int.Parse(objectValue.ToString());
            }
            else if (columnName == "DraftPosition")
            {
                if (objectValue != System.DBNull.Value)
                {
                    draftOrder.DraftPosition = int.Parse(objectValue.ToString());
                    // Sort order mirrors draft position so sorted lists follow pick order.
                    draftOrder.SortOrder = int.Parse(objectValue.ToString());
                }
            }
            else if (columnName == "Round")
            {
                if (objectValue != System.DBNull.Value) draftOrder.Round = int.Parse(objectValue.ToString());
            }
            else if (columnName == "FantasyTeamId")
            {
                if (objectValue != System.DBNull.Value) draftOrder.FantasyTeamId = int.Parse(objectValue.ToString());
            }
            else if (columnName == "LeagueId")
            {
                if (objectValue != System.DBNull.Value) draftOrder.LeagueId = int.Parse(objectValue.ToString());
            }
        }

        /// <summary>
        /// Gets a list of draft order objects.
        /// </summary>
        /// <param name="round">The round to base the selection on.</param>
        /// <param name="leagueId">The league id to use.</param>
        /// <returns></returns>
        public override IList<DraftOrder> GetCollection(int round, int leagueId)
        {
            // The format takes league then round, the reverse of this method's parameter order.
            return GetCollection(this, string.Format(_selectQueryFormat, leagueId, round));
        }

        /// <summary>
        /// Deletes a Draft Order by round
        /// </summary>
        /// <param name="round">The round to delete.</param>
        /// <param name="leagueId">The league id to use.</param>
        /// <param name="transaction">The transaction to enlist in.</param>
        public override void Delete(int round, int leagueId, OleDbTransaction transaction)
        {
            // The query takes round then league, matching this overload's parameters.
            ExecuteNonQuery(string.Format(_deleteQueryFormat, round, leagueId), transaction);
        }


        /// <summary>
        /// Sets a snake draft order for every round after the first.
        /// </summary>
        /// <param name="leagueId"></param>
        /// <param name="totalRounds"></param>
        internal void SetSnakeDraftOrder(int leagueId, int totalRounds)
        {
            FantasyTeamMapper fantasyTeamMapper = new FantasyTeamMapper();
            fantasyTeamMapper.GetCollection(leagueId);
            using (OleDbConnection connection = GetConnection())
            {
                connection.Open();
                OleDbTransaction Transaction = connection.BeginTransaction();

                try
                {

                    // Round 1 is the template; every later round is built from it.
                    List<DraftOrder> draftOrders = GetCollection(1, leagueId) as List<DraftOrder>;

                    if (draftOrders.Count == 0)
                    {
                        // Without a round 1 there is nothing to mirror, so nothing is deleted or
                        // written.
                        throw new ApplicationException("Draft order for round 1 must be set before setting snake order draft.");

                    }

                    DraftOrderMapper orderMapper = new DraftOrderMapper();

                    // Sorting by SortOrder, which equals DraftPosition, puts round 1 in pick order
                    // before the reversals begin.
                    draftOrders.Sort(FDPPropertiesComparer.CompareSortOrder);

                    // All later rounds are cleared first, so rerunning replaces them instead of
                    // adding duplicates.
                    for (int j = 2; j <= totalRounds; j++)
                    {
                        Delete(j, leagueId, Transaction);

                    }

                    for (int j = 2; j <= totalRounds; j++)
                    {
                        int newDraftPosition = 1;
                        // Reversing once per round alternates direction: with teams A, B, C, round
                        // 2 is C, B, A, round 3 is A, B, C again.
                        draftOrders.Reverse();

                        foreach (DraftOrder order in draftOrders)
                        {
                            // Resetting the Id makes Save insert a new row rather than update the
                            // round 1 row the object was read from.
                            order.Id = 0;
                            order.Round = j;
                            order.DraftPosition = newDraftPosition;
                            order.LeagueId = leagueId;
                            orderMapper.Save(order, Transaction);
                            newDraftPosition++;
                        }
                    }
                    // Deletes and inserts commit together, so a failure leaves the earlier order
                    // untouched.
                    Transaction.Commit();
                }
                catch (Exception ex)
                {
                    Transaction.Rollback();
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Gets the draft order count.
        /// </summary>
        /// <param name="leagueId"></param>
        /// <returns></returns>
        internal int GetDraftOrderCount(int leagueId)
        {
            String selectQuery = string.Format(_selectDraftOrderCountQueryFormat, leagueId);
            return (int)ExecuteScalar(selectQuery);
        }

        /// <summary>
        /// Determines if for a snake draft order exists.
        /// </summary>
        /// <param name="leagueId">The league Id to use.</param>
        /// <param name="totalNumberOfRounds">The number of rounds in the draft.</param>
        /// <param name="totalNumberOfTeams">The number of teams in the draft</param>
        /// <returns></returns>
        internal bool IsDraftOrderSetForSnakeDraft(int leagueId, int totalNumberOfRounds, int totalNumberOfTeams)
        {
            bool draftSetStatus = true;
            for (int i = 1; i <= totalNumberOfRounds; i++)
            {
                String selectQuery = string.Format(_selectDraftOrderSetForSnakeDraftQueryFormat, leagueId, i);

                // A round with fewer or more rows than teams counts as not set; zero rounds always
                // returns true.
                if ((int)ExecuteScalar(selectQuery) != totalNumberOfTeams)
                {
                    draftSetStatus = false;
                    break;
                }

            }
            return draftSetStatus;
        }

        /// <summary>
        /// Returns the current round number.  
        /// </summary>
        /// <param name="leagueId">The league Id to use.</param>
        /// <returns>-1 if no Draft Order is set, 0 when every pick is made,
        /// otherwise the current round.</returns>
        internal int getCurrentRound(int leagueId)
        {

            int ret;

            object value = ExecuteScalar(string.Format(_selectCurrentRoundQueryFormat,
                leagueId));

            // A Count query returns a number rather than DBNull, so a count of zero also means no
            // draft order is set.
            if (value == DBNull.Value || Convert.ToInt32(value) == 0) ret = -1;
            else
            {
                object r = ExecuteScalar(string.Format(_selectEarliestIncompleteRoundQueryFormat, leagueId));
                // No unpicked rows left gives 0; otherwise the lowest round that still has an open
                // pick is the current one.
                ret = r == DBNull.Value ? 0 : Convert.ToInt32(r);
            }
            return ret;
        }

        /// <summary>
        /// Returns the number of picks left in the current round.
        /// </summary>
        /// <param name="leagueId"></param>
        /// <param name="round"></param>
        /// <returns></returns>
        internal int GetPicksLeftInCurrentRound(int leagueId, int round)
        {
            return (int)ExecuteScalar(
                    string.Format(_selectPicksLeftInRoundQueryFormat, round, leagueId));
        }


        /// <summary>
        /// Returns the next draft position that needs to make a pick.
        /// </summary>
        /// <param name="leagueId"></param>
        /// <param name="round"></param>
        /// <returns></returns>
        internal int GetNextDraftPositionToPick(int leagueId, int round)
        {
            object value = ExecuteScalar(string.Format(_selectNextDraftPositionToPickQueryFormat, leagueId, round));
            // DBNull means every pick in that round is made, reported as 0.
            if (value is DBNull)
                return 0;
            return (int)value;
        }


        /// <summary>
        /// Gets the number of distict rounds in draft order.
        /// </summary>
        /// <param name="leagueId">The league Id to use.</param>
        /// <returns></returns>
        public int GetNumberOfDistictRoundsInDraftOrder(int leagueId)
        {
            // Counts the distinct round values across the league's draft order rows.
            return (int)ExecuteScalar(
                      string.Format(_selectNumberOfDistinctRoundsInDraftOrderQueryFormat, leagueId));
        }

        /// <summary>
        /// Returns the next fantasy team that needs to make a pick.
        /// </summary>
        /// <param name="leagueId"></param>
        /// <param name="round"></param>
        /// <returns></returns>
        internal FantasyTeam GetNextFantasyTeamToPick(int leagueId, int round)
        {

            FantasyTeam fantasyTeam = null;

            using (OleDbConnection conn = GetConnection())
            {
                // Results are grouped per team, so the sort below picks the team holding the
                // lowest open position.
                DataView view = ExecuteDataSet(
                    string.Format(_selectNextFantasyTeamToPickQueryFormat, leagueId, round)).Tables[0].DefaultView;

                view.Sort = "DraftPosition";

                if (view.Table.Rows.Count != 0)
                {
                    // Column 1 is FantasyTeamId and column 0 is the minimum DraftPosition, as
                    // ordered in the query.
                    int fantasyTeamId = Convert.ToInt32(view[0][1].ToString());
                    int draftPosition = Convert.ToInt32(view[0][0].ToString());
                    // The current league's team instance is reused so the draft position set here
                    // is visible to its other users; if no team matches, null is returned.
                    if (League.Current != null && League.Current.Id == leagueId)
                    {
                        foreach (FantasyTeam team in League.Current.Teams)
                        {
                            if (team.Id == fantasyTeamId)
                            {
                                fantasyTeam = team;
                                fantasyTeam.DraftPosition = draftPosition;
                                break;
                            }
                        }
                    }
                    else
                    {
                        fantasyTeam = FDPFactory.GetObject<FantasyTeam>(fantasyTeamId);
                        fantasyTeam.DraftPosition = draftPosition;
                    }
                }
            }
            return fantasyTeam;
        }


        /// <summary>
        /// Sets the pick made for the current round and draft position.
        /// </summary>
        /// <param name="fantasyTeamId"></param>
        /// <param name="round"></param>
        /// <param name="draftPosition"></param>
        /// <param name="pickMade"></param>
        internal void UpdatePickMade(int fantasyTeamId, int round, int draftPosition, bool pickMade)
        {
            // The row is matched by position, round and team; league is not in the filter.
            ExecuteNonQuery(
                     string.Format(_updateFantasyTeamPickMadeQueryFormat, pickMade, draftPosition, round, fantasyTeamId));
        }


        /// <summary>
        /// Returns the number of picks made in the current round.
        /// </summary>
        /// <param name="leagueId"></param>
        /// <param name="round"></param>
        /// <returns></returns>
        internal int GetNumberOfPicksMadeInCurrentRound(int leagueId, int round)
        {
            // Only rows with PickMade true are counted.
            return (int)ExecuteScalar(
                    string.Format(_selectPicksMadeInCurrentRoundQueryFormat, round, leagueId));
        }

        /// <summary>
        /// Returns the number of set positions in a draft order by round. 
        /// </summary>
        /// <param name="round">The round to use.</param>
        /// <param name="leagueId">The league Id to use.</param>
        /// <returns></returns>
        public int GetNumberOfSetPositionsByRound(int round, int leagueId)
        {
            return (int)ExecuteScalar(string.Format(_selectGetSetPositionsByRound,
                round, leagueId));
        }
        #endregion

        #region Private const strings

        /// <summary>
        /// A sql query.
        /// </summary>
        private static readonly string _insertQueryFormat =
            "Insert Into DraftOrder(DraftPosition,Round,FantasyTeamId,LeagueId) Values({0},{1},{2},{3});";

        /// <summary>
        /// A sql query.
        /// </summary>
        private static readonly string _updateQueryFormat =
            "UPDATE DraftOrder SET DraftPosition = {0}, Round = {1}, FantasyTeamId = {2} WHERE DraftOrderId = {3};";

        /// <summary>
        /// A sql query.
        /// </summary>
        private static readonly string _deleteQueryFormat =
        "DELETE DraftOrder.* From DraftOrder INNER JOIN FantasyTeams " +
        "ON  DraftOrder.FantasyTeamId = FantasyTeams.FantasyTeamID " +
        "Where  DraftOrder.Round = {0} And FantasyTeams.LeagueId={1};";

        /// <summary>
        /// A sql query.
        /// </summary>
        private static readonly string _deleteAllQueryFormat =
        "DELETE DraftOrder.* From DraftOrder INNER JOIN FantasyTeams " +
        "ON DraftOrder.FantasyTeamId = FantasyTeams.FantasyTeamID " +
        "Where FantasyTeams.LeagueId={0};";


        /// <summary>
        /// A sql query.
        /// </summary>
        private static readonly string _deleteByRoundQueryFormat =
        "DELETE DraftOrder.* From DraftOrder INNER JOIN FantasyTeams " +
           "ON  DraftOrder.FantasyTeamId = FantasyTeams.FantasyTeamID " +
           "Where  FantasyTeams.LeagueId={0} and DraftOrder.Round = {1};";


        /// <summary>
        /// A sql query.
        /// </summary>
        private static readonly string _updatePickMadeQueryFormat =
        "UPDATE League INNER JOIN (FantasyTeams " +
        "INNER JOIN DraftOrder ON FantasyTeams.FantasyTeamID = DraftOrder.FantasyTeamId) " +
        "ON League.LeagueId = FantasyTeams.LeagueId " +
        "SET DraftOrder.PickMade = {0} WHERE (((League.LeagueId)= {1}));";


        /// <summary>
        /// A sql query.
        /// </summary>
        private static readonly string _selectQueryFormat =
        "SELECT DraftOrder.* " +
            "FROM FantasyTeams INNER JOIN DraftOrder " +
            "ON FantasyTeams.FantasyTeamID = DraftOrder.FantasyTeamId " +
            "WHERE (((FantasyTeams.LeagueId)={0}) AND ((DraftOrder.Round)={1})) " +
            "Order by Round, DraftPosition;";

        /// <summary>
        /// A sql query.
        /// </summary>
        private static readonly string _selectDraftOrderCountQueryFormat =
            "SELECT Count(DraftOrder.DraftOrderId) AS DraftOrderCount " +
            "FROM League INNER JOIN (FantasyTeams INNER JOIN DraftOrder ON FantasyTeams.FantasyTeamID = DraftOrder.FantasyTeamId) " +
            "ON League.LeagueId = FantasyTeams.LeagueId " +
            "WHERE (((League.LeagueId)= {0}))";


        /// <summary>
        /// A sql query.
        /// </summary>
        private static readonly string _selectDraftOrderSetForSnakeDraftQueryFormat =
            "SELECT Count(DraftOrder.DraftOrderId) AS DraftOrderCount " +
            "FROM League INNER JOIN (FantasyTeams INNER JOIN DraftOrder ON FantasyTeams.FantasyTeamID = DraftOrder.FantasyTeamId) " +
            "ON League.LeagueId = FantasyTeams.LeagueId " +
            "WHERE (((League.LeagueId)={0}) AND ((DraftOrder.Round)={1}));";


        /// <summary>
        /// A sql query.
        /// </summary>
        private static readonly string _selectCurrentRoundQueryFormat =
            "SELECT Count(DraftOrder.DraftOrderId) AS Expr1 " +
            "FROM League INNER JOIN (FantasyTeams INNER JOIN DraftOrder ON FantasyTeams.FantasyTeamID = DraftOrder.FantasyTeamId) " +
            "ON League.LeagueId = FantasyTeams.LeagueId " +
            "WHERE (((League.LeagueId)={0}));";


        /// <summary>
        /// A sql query.
        /// </summary>
        private static readonly string _selectEarliestIncompleteRoundQueryFormat =
            "SELECT Min(Round) as CurrentRound From DraftOrder Where PickMade=0 AND DraftOrder.LeagueId={0};";

        /// <summary>
        /// A sql query.
        /// </summary>
        private static readonly string _selectPicksLeftInRoundQueryFormat =
               "SELECT Count(PickMade) as NumberOfPicks FROM DraftOrder Where PickMade=False and Round={0} and LeagueId = {1};";


        /// <summary>
        /// A sql query.
        /// </summary>
        private static readonly string _selectNextDraftPositionToPickQueryFormat =
            "SELECT Min( DraftOrder.DraftPosition) " +
            "FROM League INNER JOIN (FantasyTeams INNER JOIN DraftOrder ON FantasyTeams.FantasyTeamID = DraftOrder.FantasyTeamId) " +
            "ON League.LeagueId = FantasyTeams.LeagueId WHERE (((DraftOrder.PickMade)=False) AND ((League.LeagueId)= {0})) " +
            "AND ((DraftOrder.Round)= {1});";


        /// <summary>
        /// A sql query.
        /// </summary>
        private static readonly string _selectNumberOfDistinctRoundsInDraftOrderQueryFormat =
            "SELECT Count(*) FROM (SELECT DISTINCT draftorder.Round " +
            "FROM League INNER JOIN (FantasyTeams INNER JOIN draftorder ON FantasyTeams.FantasyTeamID = draftorder.FantasyTeamId) " +
            "ON League.LeagueId = FantasyTeams.LeagueId WHERE (((League.LeagueId)= {0})));";


        /// <summary>
        /// A sql query.
        /// </summary>
        private static readonly string _selectNextFantasyTeamToPickQueryFormat =
            "SELECT Min( DraftOrder.DraftPosition) as DraftPosition, DraftOrder.FantasyTeamId " +
            "FROM League INNER JOIN (FantasyTeams INNER JOIN DraftOrder ON FantasyTeams.FantasyTeamID = DraftOrder.FantasyTeamId) " +
            "ON League.LeagueId = FantasyTeams.LeagueId WHERE (((DraftOrder.PickMade) =False) AND ((League.LeagueId)= {0})) " +
            "AND ((DraftOrder.Round)= {1}) Group By DraftOrder.FantasyTeamId ";


        /// <summary>
        /// A sql query.
        /// </summary>
        private static readonly string _updateFantasyTeamPickMadeQueryFormat =
                "Update DraftOrder Set PickMade={0} Where DraftPosition={1} and Round={2} and FantasyTeamId={3}";


        /// <summary>
        /// A Sql query.
        /// </summary>
        private static readonly string _selectPicksMadeInCurrentRoundQueryFormat =
            "SELECT Count(PickMade) as NumberOfPicks FROM DraftOrder Where PickMade=True and Round={0} and LeagueId={1};";

        /// <summary>
        /// A sql query.
        /// </summary>
        private static readonly string _selectGetSetPositionsByRound =
            "Select Count(*) From DraftOrder Where Round={0} and LeagueId={1};";

        #endregion


    }
}
