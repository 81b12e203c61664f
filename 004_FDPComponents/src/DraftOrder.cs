using System;
using System.Collections.Generic;

using FDPComponents.Mappers.Access;





namespace FDPComponents {
	public class DraftOrder : FDPBase<DraftOrder> {

		public DraftOrder() {
			_data = FDPFactory.GetDataAdapter<DraftOrder>();
		}

		private int _DraftPosition;
		public int	DraftPosition
		{
			get { return _DraftPosition; }
			set { _DraftPosition = value; }
		}
		private int _Round;
		public int	Round
		{
			get { return _Round; }
			set { _Round = value; }
		}
		private int _FantasyTeamId;
		public int	FantasyTeamId
		{
			get { return _FantasyTeamId; }
			set { _FantasyTeamId = value; }
		}
        private int _LeagueId;
        public int LeagueId {
            get { return _LeagueId; }
            set { _LeagueId = value; }
        }

        public override int Save() {
            return _data.Save(this);
        }

        public override void Delete(int Id) {
            _data.Delete(Id);
        }

        public static void SetSnakeDraftOrder(int leagueId, int totalRounds) {
            // Builds the order for every round from 1 to totalRounds for the league.
            new DraftOrderMapper().SetSnakeDraftOrder(leagueId, totalRounds);
        }


        /// <summary>
        /// Returns the number of draft order rows (all rounds) of the league.
        /// </summary>
        public static int GetDraftOrderCount(int leagueId) {            
            return new DraftOrderMapper().GetDraftOrderCount(leagueId);            
        }

        /// <summary>
        /// Gets the number of picks left in this round
        /// </summary>
        public static int GetPicksLeftInCurrentRound(int LeagueId, int Round) {
            return new DraftOrderMapper().GetPicksLeftInCurrentRound(LeagueId, Round);
        }

        public static int GetNumberOfPicksMadeInCurrentRound(int LeagueId, int Round) {
            return new DraftOrderMapper().GetNumberOfPicksMadeInCurrentRound(LeagueId, Round);
        }

        /// <summary>
        /// Gets the next draft position that has not been selected yet
        /// </summary>
        public static int GetNextDraftPosToPick(int LeagueId, int Round) {
            return new DraftOrderMapper().GetNextDraftPositionToPick(LeagueId, Round);            
        }


        /// <summary>
        /// Returns the next ready to pick FantasyTeam Object, which holds on to its own roster with each instance.
        /// </summary>
        public static FantasyTeam GetNextFantasyTeamToPick(int LeagueId, int Round) {
            return new DraftOrderMapper().GetNextFantasyTeamToPick(LeagueId, Round);
        }

        /// <summary>
        /// Gets the max round that has been ATTEMPTED in the draft order, even if its not completely drafted
        /// </summary>
        public static int GetCurrentRound(int LeagueId) {
            // Returns the highest round attempted, even if that round is not complete.
            return new DraftOrderMapper().getCurrentRound(LeagueId);
        }

		/// <summary>
		/// Used for the Snake picker to determine if the commish should get the Edit Draft screen or the Create screen
		/// </summary>
		public bool IsDraftOrderSetForSnakeDraft(int LeagueId) {
			bool success = false;
			DraftSetting totalDraftRounds;
            DraftSetting numberOfTeams;

			// Settings are reloaded from storage rather than taken from League.Current.
			List<DraftSetting> ds = FDPFactory.GetCollection<DraftSetting>(LeagueId) as List<DraftSetting>;

			totalDraftRounds = FDPPropertiesComparer.FindDraftStyleSetting(ds, "Total Draft Rounds");
            numberOfTeams = FDPPropertiesComparer.FindDraftStyleSetting(ds, "Number of Teams");

            // Both settings must exist and be positive. Convert.ToInt16 throws on non-numeric text
            // or values over 32767.
            if (totalDraftRounds != null && numberOfTeams != null && Convert.ToInt16(totalDraftRounds.Value) > 0 && Convert.ToInt16(numberOfTeams.Value) > 0) {
                success = new DraftOrderMapper().IsDraftOrderSetForSnakeDraft(LeagueId, Convert.ToInt16(totalDraftRounds.Value), Convert.ToInt16(numberOfTeams.Value));
            }
			return success;
		}

        /// <summary>
        /// Updates the PickMade property on the DraftOrder object
        /// </summary>
        public static void UpdatePickMade(int fantasyTeamId, int round, int draftPosition, bool PickMade) {
            new DraftOrderMapper().UpdatePickMade(fantasyTeamId, round, draftPosition, PickMade);
        }
	}
}
