using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace FDPComponents.Mappers.Access
{
	/// <summary>
	/// Maps TeamRosters rows, one drafted or kept athlete per row, and keeps OverallPick numbering
	/// and DraftOrder flags in step with inserts and deletes.
	/// </summary>
	public class TeamRostersMapper : MapperBase<TeamRosters>
	{
		private static readonly string _insertQueryFormat = "Insert Into TeamRosters(FantasyTeamID,AthleteID,Price,OverallPick,Keeper,RoundDrafted,LeagueId) Values({0},{1},{2},{3},{4},{5},{6});"
			, _updateQueryFormat = "Update TeamRosters Set AthleteID={0}, Price={1}, DateModified='{2}' Where TeamRostersID={3};"
			, _updateDraftOrderQueryFormat = "Update DraftOrder Set PickMade=true Where FantasyTeamId={0} and Round = {1} and DraftPosition={2};"
			, _selectMaxOverallPickQueryFormat = "Select Max(OverallPick) From TeamRosters Where LeagueID={0};"
			, _selectQueryFormat = "SELECT Positions.Abbreviation as [Position], TeamRosters.* FROM Positions INNER JOIN (Athletes INNER JOIN TeamRosters ON Athletes.AthleteID = TeamRosters.AthleteID) ON Positions.PositionId = Athletes.PositionID WHERE (((TeamRosters.[TeamRostersID])= {0}));"
			, _selectByFantasyTeamIdQueryFormat = "SELECT Athletes.AthleteID, TeamRosters.Price, TeamRosters.TeamRostersID,TeamRosters.Keeper,TeamRosters.RoundDrafted, Positions.Abbreviation AS [Position], TeamRosters.FantasyTeamID, TeamRosters.LeagueID FROM (Positions INNER JOIN (AthleticTeams INNER JOIN Athletes ON AthleticTeams.AthleticTeamID = Athletes.AthleticTeamId) ON Positions.PositionId = Athletes.PositionId) INNER JOIN TeamRosters ON Athletes.AthleteId = TeamRosters.AthleteID WHERE (((TeamRosters.FantasyTeamID)={0}))ORDER BY TeamRosters.TeamRostersID;"
			, _deleteAthleteFromRostersQueryFormat = "Delete * FROM TeamRosters WHERE AthleteID={0} And LeagueId = {1};"
			, _selectRosterIdsByAthleteQueryFormat = "Select TeamRostersID From TeamRosters Where AthleteID={0} And LeagueId= {1}"
			, _selectRostersToUpdateOverallPickQueryFormat = "Select * From TeamRosters Where TeamRostersID>{0} AND LeagueId={1}"
			, _updateTeamRosterOverallPickQueryFormat = "Update TeamRosters Set OverallPick={0} Where TeamRostersID={1}"
			, _deleteByFantasyTeamIdQueryFormat = "Delete * FROM TeamRosters WHERE FantasyTeamID={0};"
			, _selectTickerPicksForAuctionQueryFormat = "SELECT TOP {0} '          ' & TeamRosters.OverallPick & ')  ' & Athletes.Name & ' -  ' & Positions.Abbreviation & ' -  $ ' & TeamRosters.Price & '.00  - ' & FantasyTeams.TeamName AS DraftPicks, TeamRosters.OverallPick, TeamRosters.FantasyTeamID FROM Positions INNER JOIN (FantasyTeams INNER JOIN (Athletes INNER JOIN TeamRosters ON Athletes.AthleteId=TeamRosters.AthleteID) ON FantasyTeams.FantasyTeamID= TeamRosters.FantasyTeamID) ON Positions.PositionId=Athletes.PositionId WHERE (((TeamRosters.Keeper)=False) and TeamRosters.LeagueId={1}) ORDER BY TeamRosters.DateEntered DESC;"
			, _selectTickerPicksForSnakeQueryFormat = "SELECT TOP {0} '          ' & TeamRosters.OverallPick & ')  ' & Athletes.Name & ' -  ' & Positions.Abbreviation & ' - ' & FantasyTeams.TeamName AS DraftPicks, TeamRosters.OverallPick, TeamRosters.FantasyTeamID FROM Positions INNER JOIN (FantasyTeams INNER JOIN (Athletes INNER JOIN TeamRosters ON Athletes.AthleteId=TeamRosters.AthleteID) ON FantasyTeams.FantasyTeamID= TeamRosters.FantasyTeamID) ON Positions.PositionId=Athletes.PositionId WHERE (((TeamRosters.Keeper)=False) and TeamRosters.LeagueId={1}) ORDER BY TeamRosters.DateEntered DESC;"
			;

		#region IMapper Members

		public override int Save(TeamRosters subject)
		{
			int identity = - 1;

			using(var connection = GetConnection())
			{
				connection.Open();
				var transaction = connection.BeginTransaction();
				try
				{
					identity = Save(subject, transaction);

					transaction.Commit();
				}
				catch(Exception ex)
				{
					transaction.Rollback();

					throw ex;
				}
			}

			return identity;
		}

		/// <summary>
		/// A new row (Id 0) gets the next overall pick, marks its DraftOrder slot as made and is
		/// inserted; an existing row only updates athlete, price and DateModified. The athlete is
		/// saved in both cases.
		/// </summary>
		public override int Save(TeamRosters subject, OleDbTransaction transaction)
		{
			var teamRoster = subject;

			if (subject.Id == 0)
			{
				// Keepers keep overall pick 0 so they stay out of the numbered pick sequence.
				var overAllPick = 0;
				if (!teamRoster.Keeper)
				{
            // The max is read through ExecuteScalar without the transaction, so rows inserted
            // earlier in the same transaction are not counted.
            var query = string.Format(_selectMaxOverallPickQueryFormat, teamRoster.LeagueId);
						object maxPick = ExecuteScalar(query);

						// An empty league returns DBNull, so the first pick is 1; otherwise max 12
						// gives pick 13.
						if (maxPick == DBNull.Value)
						{
								overAllPick = 1;
						}
						else
						{
								overAllPick = (int) maxPick + 1;
						}
				}
		
        // This matches on team, round and position, so a pick with no matching DraftOrder row
        // updates nothing and the insert still runs.
        var updateDraftOrderQuery = string.Format(_updateDraftOrderQueryFormat, teamRoster.FantasyTeamId,teamRoster.RoundDrafted,teamRoster.DraftPosition);
				ExecuteNonQuery(updateDraftOrderQuery, transaction);

				var insertQuery = string.Format(_insertQueryFormat,
               teamRoster.FantasyTeamId,
               teamRoster.Athlete.Id,
               teamRoster.Price,
               overAllPick,
               teamRoster.Keeper,
               teamRoster.RoundDrafted,
               teamRoster.LeagueId);
               subject.Id = InsertWithIdentity(insertQuery, transaction);
			}
			else
			{
				// DateTime.Now is formatted with the current culture and quoted as text, so the
				// stored value depends on how the database parses that string.
				var updateQuery = string.Format(_updateQueryFormat,
               teamRoster.Athlete.Id,
               teamRoster.Price,
               DateTime.Now,
               teamRoster.Id);

				ExecuteNonQuery(updateQuery, transaction);
			}

			new AthleteMapper().Save(teamRoster.Athlete, transaction);

			return subject.Id;
		}

		public override TeamRosters Find(int rosterId)
		{
			var query = string.Format(_selectQueryFormat, rosterId);

			return Find(query);
		}

		public override IList<TeamRosters> GetCollection(int fantasyTeamId)
		{
			var query = string.Format(_selectByFantasyTeamIdQueryFormat, fantasyTeamId);

			return GetCollection(query);
		}

		public override void Delete(int fantasyTeamId)
		{
			using(var conn = GetConnection())
			{
				conn.Open();
				var transaction = conn.BeginTransaction();

				try
				{
					Delete(fantasyTeamId, transaction);

					transaction.Commit();
				}
				catch (Exception ex)
				{
					transaction.Rollback();
					throw ex;
				}
			}
		}

		public override void Delete(int fantasyTeamId, OleDbTransaction transaction)
		{
			var deleteByFantasyTeamIdQuery = string.Format(_deleteByFantasyTeamIdQueryFormat,
																			  fantasyTeamId);

			ExecuteNonQuery(deleteByFantasyTeamIdQuery, transaction);
		}


		public override TeamRosters MapObject(IDataReader dr)
		{
			return MapObject(this, dr);
		}

		public override void MapValue(string columnName, object objectValue, ref TeamRosters teamRoster)
		{
			// The row id also becomes SortOrder, so a roster sorts in entry order.
			if (columnName == "TeamRostersID" && objectValue != DBNull.Value)
			{
				teamRoster.Id = int.Parse(objectValue.ToString());
				teamRoster.SortOrder = int.Parse(objectValue.ToString());
			}
			else if (columnName == "AthleteID" && objectValue != DBNull.Value)
			{
				teamRoster.AthleteId = int.Parse(objectValue.ToString());
			}
			else if (columnName == "Price" && objectValue != DBNull.Value)
			{
				teamRoster.Price = Convert.ToDouble(objectValue.ToString());
			}
			else if (columnName == "Keeper")
			{
				// A null Keeper reads as false instead of leaving the previous value.
				teamRoster.Keeper = objectValue != DBNull.Value ? Convert.ToBoolean(objectValue.ToString()) : false;
			}
			else if (columnName == "FantasyTeamID" && objectValue != DBNull.Value)
			{
				teamRoster.FantasyTeamId = int.Parse(objectValue.ToString());
			}
			else if (columnName == "RoundDrafted" && objectValue != DBNull.Value)
			{
				teamRoster.RoundDrafted = int.Parse(objectValue.ToString());
			}
			else if (columnName == "Position" && objectValue != DBNull.Value)
			{
				teamRoster.Position = objectValue.ToString();
			}
			else if (columnName == "LeagueID" && objectValue != DBNull.Value)
			{
				teamRoster.LeagueId = int.Parse(objectValue.ToString());
			}
		}

        /// <summary>
        /// Returns up to NumOfPicks entries as "text|FantasyTeamID", newest first by DateEntered.
        /// Slots beyond the rows returned stay null. Any style other than "AUCTION",
        /// case-insensitive, uses the snake format, which has no price.
        /// </summary>
        public string[] GetTickerPicks(int LeagueId, int NumOfPicks, string DraftStyle)
        {
            var output = new string[NumOfPicks];
            var index = 0;

            using (var conn = GetConnection())
            {
                var query = string.Format((DraftStyle.ToUpper() == "AUCTION") ? _selectTickerPicksForAuctionQueryFormat : _selectTickerPicksForSnakeQueryFormat, NumOfPicks, LeagueId);
                using (IDataReader dr = ExecuteReader(conn, query))
                {
                    while (dr.Read())
                    {

                        output[index] = string.Format("{0}|{1}",dr.GetValue(0), dr.GetValue(2));
                        index += 1;
                    }
                }
            }

            return output;
        }
        #endregion

        #region Inherited Methods

        public override void Delete(int athleteId, int leagueId)
        {
            using (var conn = GetConnection())
            {
                conn.Open();
                var transaction = conn.BeginTransaction();

                try
                {
                    Delete(athleteId, leagueId, transaction);

                    transaction.Commit();
                }
                catch (Exception ex)
                {
                    transaction.Rollback();
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Removes an athlete from a league's rosters and, when the removed row is not a keeper, moves
        /// every later non-keeper row's OverallPick down by one. For example, deleting the row at
        /// pick 5 turns picks 6 and 7 into 5 and 6.
        /// </summary>
        public override void Delete(int athleteId, int leagueId, OleDbTransaction transaction)
        {

            var query = string.Format(_selectRosterIdsByAthleteQueryFormat, athleteId,leagueId);

            // Only the first matching roster id is used; an athlete not on any roster, or a keeper
            // row, shifts no picks.
            var rosterId = ExecuteScalar(query);

            // The reader runs on its own connection outside the transaction, while the updates go
            // through the transaction.
            if (rosterId != null && !Find(Convert.ToInt32(rosterId)).Keeper)
            using (var conn = GetConnection())
            using (IDataReader laterPicks = ExecuteReader(conn,
                string.Format
                    (_selectRostersToUpdateOverallPickQueryFormat, rosterId, leagueId)))
                        while (laterPicks.Read())
                        {
                            // Keeper rows keep pick 0.
                            if (laterPicks["Keeper"] != DBNull.Value && Convert.ToBoolean(laterPicks["Keeper"]))
                                continue;
                            var overAllPick = int.Parse(laterPicks["OverallPick"].ToString()) - 1;

                            ExecuteNonQuery(string.Format
                                                (_updateTeamRosterOverallPickQueryFormat,
                                                    overAllPick,
                                                    int.Parse(laterPicks["TeamRostersID"].ToString())), transaction);
                        }

            ExecuteNonQuery(string.Format(_deleteAthleteFromRostersQueryFormat, athleteId, leagueId), transaction);

        }

			#endregion
	}
}
