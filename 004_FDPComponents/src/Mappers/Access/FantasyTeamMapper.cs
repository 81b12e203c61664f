using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Globalization;

namespace FDPComponents.Mappers.Access
{
	/// <summary>
	/// Maps FantasyTeams and runs the auction budget queries for a league.
	/// </summary>
	public class FantasyTeamMapper : MapperBase<FantasyTeam>
	{
		private static readonly string _insertQueryFormat = "Insert Into FantasyTeams(TeamName,OwnerName,LogoPath,LeagueId) Values('{0}','{1}','{2}',{3});" 
			, _updateQueryFormat = "UPDATE FantasyTeams SET FantasyTeams.TeamName = '{0}', FantasyTeams.OwnerName = '{1}', FantasyTeams.LogoPath = '{2}', FantasyTeams.DateModified=#{3}# WHERE (((FantasyTeams.FantasyTeamID)= {4}));"
			, _selectQueryFormat = "Select FantasyTeams.* From FantasyTeams Where FantasyTeams.FantasyTeamID={0};"
			, _selectByLeagueIdQueryFormat = "Select FantasyTeams.* From FantasyTeams Where FantasyTeams.LeagueId={0};"
			, _deleteQueryFormat = "Delete * From FantasyTeams Where FantasyTeamID={0}"
			, _deleteFromDraftOrderQueryFormat = "Delete * From DraftOrder Where FantasyTeamID={0}"
			, _selectIdsByRoundQueryFormat = "SELECT FantasyTeams.FantasyTeamID, DraftOrder.DraftPosition FROM (FantasyTeams INNER JOIN DraftOrder ON FantasyTeams.FantasyTeamID = DraftOrder.FantasyTeamId) Where FantasyTeams.LeagueId={0} and DraftOrder.Round={1} ORDER BY DraftOrder.DraftPosition;"
         , _selectMaxAvailableForNextPickQueryFormat = "Select Expr1 From spFantasyTeamsAuction Where FantasyTeamID ={0}"
         , _selectFantasyTeamsForAuctionDraftQueryFormat = "SELECT FantasyTeams.FantasyTeamID, FantasyTeams.TeamName+' $'+CStr(Expr1)+'.00' AS TeamName, IIf(Sum(TeamRosters.Price)>=CInt(spSalaryCapAmount.SettingValue),0,[spSalaryCapAmount.SettingValue]-IIf(IsNull(Sum(TeamRosters.Price)),0,Sum(TeamRosters.Price))-spRosterLimit.SettingValue+(Count(TeamRosters.TeamRostersID)+1)) AS Expr1 FROM ((FantasyTeams INNER JOIN spSalaryCapAmount ON FantasyTeams.LeagueId=spSalaryCapAmount.LeagueId) INNER JOIN spRosterLimit ON FantasyTeams.LeagueId=spRosterLimit.LeagueId) LEFT JOIN TeamRosters ON FantasyTeams.FantasyTeamID=TeamRosters.FantasyTeamID Where FantasyTeams.LeagueId={0} GROUP BY FantasyTeams.FantasyTeamID, FantasyTeams.TeamName, [spSalaryCapAmount.SettingValue], spRosterLimit.SettingValue ORDER BY FantasyTeams.FantasyTeamID;"
         ;

		#region IMapper Members

		public override int Save(FantasyTeam subject)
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

		public override int Save(FantasyTeam subject, OleDbTransaction transaction)
		{
			var fantasyTeam = subject;
			// A missing logo is stored as an empty string, never NULL.
			var logoName = fantasyTeam.LogoName != null ? fantasyTeam.LogoName : string.Empty;

			if (subject.Id == 0)
			{
				// Single quotes are doubled because values are placed into the SQL text. Name and
				// OwnerName must not be null.
				var query = string.Format(_insertQueryFormat,
											  fantasyTeam.Name.Replace("'", "''"),
											  fantasyTeam.OwnerName.Replace("'", "''"),
											  logoName.Replace("'", "''"),
                                              fantasyTeam.LeagueId);

				subject.Id = InsertWithIdentity(query, transaction);
			}
			else
			{
				var query = string.Format(_updateQueryFormat,
											  fantasyTeam.Name.Replace("'", "''"),
											  fantasyTeam.OwnerName.Replace("'", "''"),
											  logoName.Replace("'", "''"),
											  DateTime.Now.ToString(CultureInfo.InvariantCulture),
											  fantasyTeam.Id);

				ExecuteNonQuery(query, transaction);
			}

			return subject.Id;
		}

		public override FantasyTeam Find(int id)
		{
			var query = string.Format(_selectQueryFormat, id);

			return Find(query);
		}

		public override IList<FantasyTeam> GetCollection(int id)
		{
			var query = string.Format(_selectByLeagueIdQueryFormat, id);

			return GetCollection(query);
		}

		public override FantasyTeam MapObject(IDataReader dr)
		{
			return MapObject(this, dr);
		}

		public override void MapValue(string columnName, object objectValue, ref FantasyTeam fantasyTeam)
		{
			if (columnName == "FantasyTeamID" && objectValue != DBNull.Value)
			{
				fantasyTeam.Id = int.Parse(objectValue.ToString());

				// Loading a team also loads its roster with one query for each team row.
				fantasyTeam.Roster = new TeamRostersMapper().GetCollection(int.Parse(objectValue.ToString())) as List<TeamRosters>;
			}
			else if (columnName == "TeamName" && objectValue != DBNull.Value)
			{
				fantasyTeam.Name = objectValue.ToString();
			}
			else if (columnName == "OwnerName" && objectValue != DBNull.Value)
			{
				fantasyTeam.OwnerName = objectValue.ToString();
			}
			else if (columnName == "LogoPath" && objectValue != DBNull.Value)
			{
				fantasyTeam.LogoName = objectValue.ToString();
			}
			else if (columnName == "LeagueId" && objectValue != DBNull.Value)
			{
				fantasyTeam.LeagueId = int.Parse(objectValue.ToString());
			}

		}

        /// <summary>
        /// Order matters: roster rows and drafted flags go first, then DraftOrder, then the team
        /// row, all in one transaction.
        /// </summary>
        public override void Delete(int id)
		{
			// The team is loaded before the transaction so its roster is known when the athletes'
			// drafted flags are cleared.
			var fantasyTeam = FDPFactory.GetObject<FantasyTeam>(id);

			using(var conn = GetConnection())
			{
				conn.Open();
				var transaction = conn.BeginTransaction();

				try
				{
					DeleteRoster(id, fantasyTeam, transaction);

					var deleteFromDraftOrderQuery = string.Format(_deleteFromDraftOrderQueryFormat,id);
					ExecuteNonQuery(deleteFromDraftOrderQuery, transaction);

					var query = string.Format(_deleteQueryFormat, id);
					ExecuteNonQuery(query, transaction);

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
		/// The steps of Delete(int) in the caller's transaction.
		/// </summary>
		public override void Delete(int id, OleDbTransaction transaction)
		{
			DeleteRoster(id, FDPFactory.GetObject<FantasyTeam>(id), transaction);
			ExecuteNonQuery(string.Format(_deleteFromDraftOrderQueryFormat, id), transaction);
			ExecuteNonQuery(string.Format(_deleteQueryFormat, id), transaction);
		}

		public void DeleteRoster(int id, FantasyTeam fantasyTeam, OleDbTransaction transaction)
		{
            var mapper = new AthleteMapper();
            // Each athlete is marked undrafted before the roster rows are deleted.
            foreach (TeamRosters rosterEntry in fantasyTeam.Roster)
            {
                mapper.UpdateDraftedProperty(rosterEntry.AthleteId, false, transaction);
            }

			var rosterMapper = new TeamRostersMapper();
			rosterMapper.Delete(id, transaction);
		}

		public void DeleteRoster(int id)
		{
			var fantasyTeam = FDPFactory.GetObject<FantasyTeam>(id);

			using(var conn = GetConnection())
			{
				conn.Open();
				var transaction = conn.BeginTransaction();

				try
				{
					DeleteRoster(id, fantasyTeam, transaction);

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
		/// The argument is ignored; this always reads the whole spFantasyTeamsAuction query.
		/// </summary>
		public override DataSet GetDataSet(int ignored)
		{
			return ExecuteDataSet("spFantasyTeamsAuction");
		}

        internal DataSet LoadFantasyTeams(int leagueId)
        {
            return ExecuteDataSet(string.Format(_selectByLeagueIdQueryFormat, leagueId));
        }

		internal DataSet LoadFantasyTeamsByRound(int round, int leagueId)
		{
            return ExecuteDataSet(string.Format(_selectIdsByRoundQueryFormat, leagueId, round));
		}

        internal double GetMaxAvailableForNextPick(int fantasyTeamId)
        {
            return Convert.ToDouble(ExecuteScalar(string.Format(_selectMaxAvailableForNextPickQueryFormat,fantasyTeamId)));
        }

        /// <summary>
        /// Expr1 is the cap minus money spent, minus the roster limit, plus players held plus one.
        /// This keeps one dollar for each open slot after the next pick. For example, a cap of 260,
        /// 100 spent, a limit of 23 and 5 players gives 260-100-23+6=143. It is 0 once spending
        /// reaches the cap.
        /// </summary>
        internal DataSet LoadFantasyTeamsAuction(int leagueId)
        {
            return ExecuteDataSet(string.Format(_selectFantasyTeamsForAuctionDraftQueryFormat, leagueId));
        }
        #endregion
    }
}
