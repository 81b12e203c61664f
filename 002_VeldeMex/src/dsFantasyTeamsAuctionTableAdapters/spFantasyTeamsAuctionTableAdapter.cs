using System.ComponentModel;

namespace VeldeMex.dsFantasyTeamsAuctionTableAdapters
{
    /// <summary>
    /// Adapter of dsFantasyTeamsAuction.spFantasyTeamsAuction. Teams creates it and sets
    /// ClearBeforeFill; nothing fills through it.
    /// </summary>
    public class spFantasyTeamsAuctionTableAdapter : Component
    {
        private bool _clearBeforeFill = true;

        public bool ClearBeforeFill
        {
            get { return _clearBeforeFill; }
            set { _clearBeforeFill = value; }
        }
    }
}
