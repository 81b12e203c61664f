using System.Data;

namespace VeldeMex
{
    /// <summary>
    /// The auction teams list (Teams), table spFantasyTeamsAuction after the saved query of that
    /// name. Teams binds it but never fills it.
    /// </summary>
    public class dsFantasyTeamsAuction : DataSet
    {
        private spFantasyTeamsAuctionDataTable _spFantasyTeamsAuction;

        public dsFantasyTeamsAuction()
        {
            DataSetName = "dsFantasyTeamsAuction";
            _spFantasyTeamsAuction = new spFantasyTeamsAuctionDataTable();
            Tables.Add(_spFantasyTeamsAuction);
        }

        public spFantasyTeamsAuctionDataTable spFantasyTeamsAuction
        {
            get { return _spFantasyTeamsAuction; }
        }

        public class spFantasyTeamsAuctionDataTable : DataTable
        {
            public spFantasyTeamsAuctionDataTable()
                : base("spFantasyTeamsAuction")
            {
            }
        }
    }
}
