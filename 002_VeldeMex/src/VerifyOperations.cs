using FDPComponents;

namespace VeldeMex
{
    /// <summary>
    /// Checks on the state of a league's draft, read from its draft order.
    /// </summary>
    public static class VerifyOperations
    {
        /// <summary>
        /// The draft is over once the league's last round (NumberOfRounds) has picks made and
        /// none left in the draft order. A league whose order has no picks made in that round
        /// is still drafting.
        /// </summary>
        public static VerifyMessage IsDraftOver(int leagueId)
        {
            League league = (League.Current != null && League.Current.Id == leagueId)
                ? League.Current
                : FDPFactory.GetObject<League>(leagueId);
            int lastRound = league.NumberOfRounds;

            if (DraftOrder.GetNumberOfPicksMadeInCurrentRound(leagueId, lastRound) > 0
                && DraftOrder.GetPicksLeftInCurrentRound(leagueId, lastRound) == 0)
            {
                return VerifyMessage.DraftIsOver;
            }

            return VerifyMessage.DraftIsNotOver;
        }
    }
}
