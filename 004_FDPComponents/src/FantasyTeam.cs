using System.Collections.Generic;
using FDPComponents.Mappers.Access;
using System.Data;



namespace FDPComponents {
	public class FantasyTeam : FDPBase<FantasyTeam>  {

		public FantasyTeam() {
			_data = FDPFactory.GetDataAdapter<FantasyTeam>();
		}

		private string _OwnerName;
		public string	OwnerName
		{
			get { return _OwnerName; }
			set { _OwnerName = value; }
		}

		private string	_LogoName;
		public string	LogoName
		{
			get { return _LogoName; }
			set { _LogoName = value; }
		}

		private int _LeagueId;
		public int LeagueId {
			get { return _LeagueId; }
			set { _LeagueId = value; }
		}

		private List<TeamRosters> _Roster;
		public List<TeamRosters> Roster {
			get {
				// Lazily created, so Roster is never null.
				if (this._Roster == null) {
					this._Roster = new List<TeamRosters>();
				}
				return this._Roster;
			}
			set {
				this._Roster = value;
			}
		}

		/// <summary>
		/// Used for the Draft Order Screen to give a "team name (draft orderposition)" format in the listbox.
		/// </summary>
		private string _DisplayAgentInfo;
		public string DisplayAgentInfo {
			get { return _DisplayAgentInfo; }
			set { _DisplayAgentInfo = value; }
		}

		private int _DraftPosition;
		public int DraftPosition {
			get { return _DraftPosition; }
			set { _DraftPosition = value; }
		}

        /// <summary>
        /// Wrapper to get the max available for the next pick of this team
        /// </summary>
        public double MaxAvailableForNextPick {
            // Every read queries the database.
            get {
                return GetMaxAvailableForNextPick(this.Id);
            }
        }


		#region IPersist Members

		public override int Save() {
			return _data.Save(this);
		}

        public override void Delete() {
			Delete(this.Id);
		}

        public override void Delete(int id) {
            _data.Delete(id);
        }

		public void DeleteRoster(int FantasyTeamId) {
            new FantasyTeamMapper().DeleteRoster(FantasyTeamId);
		}

		/// <summary>
		/// Adds the athlete to this team's roster at the given price.
		/// </summary>
		public void DraftAthlete(int AthleteId, double Price, int Round) {
			//Create a new roster entry
			TeamRosters t = new TeamRosters();
			t.FantasyTeamId = this.Id;
			t.AthleteId = AthleteId;
			t.Price = Price;
			t.LeagueId = this.LeagueId;
			// Saved before being added to Roster, so the in-memory entry carries its stored id.
			t.Save();
			Roster.Add(t);
		}

		public void UndraftAthlete(int athleteId) {
			// The roster entry for athleteId is found in this team's roster; its Delete removes the
			// athlete from the league's rosters.
			TeamRosters t = Roster.Find(delegate(TeamRosters r) { return r.AthleteId == athleteId; });
			if (t != null) {
				t.Delete();
				Roster.Remove(t);
			}
		}


		/// <summary>
		/// Returns the fantasy team to their original draft position, in their original draft round
		/// </summary>
		public static DataSet LoadFantasyTeams(int leagueId) {
			return new FantasyTeamMapper().LoadFantasyTeams(leagueId);
		}

		/// <summary>
		/// This function basically returns the fantasy team to the original draft position, but for the round requested.
		/// Meant for the draft board, and picker.
		/// </summary>
		public static DataSet LoadFantasyTeamsByRound(int round, int leagueId) {
			return new FantasyTeamMapper().LoadFantasyTeamsByRound(round, leagueId);
		}

        /// <summary>
        /// Returns the fantasy team to their original draft position, in their original draft round
        /// </summary>
        public static DataSet LoadFantasyTeamsAuction(int leagueId) {
            return new FantasyTeamMapper().LoadFantasyTeamsAuction(leagueId);
        }

        public override DataSet GetDataSet(int id1) {
            return new FantasyTeamMapper().GetDataSet(id1);
        }

        public static double GetMaxAvailableForNextPick(int fantasyTeamId) {
            return new FantasyTeamMapper().GetMaxAvailableForNextPick(fantasyTeamId);            
        }
		#endregion
	}
}
