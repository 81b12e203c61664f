/*
 * Holds Access SQL templates for the AuctionOrder table, which records an athlete's position
 * within a league, plus a query that lists undrafted athletes for one position.
 */
using System.Data.OleDb;

namespace FDPComponents.Mappers.Access
{
    public class AuctionOrderMapper : MapperBase<Athlete>
    {
        private static readonly string _insertQueryFormat = "Insert Into AuctionOrder(AthleteId,LeagueId,Position) Values({0},{1},'{2}');";

        private static readonly string _updateQueryFormat = "UPDATE AuctionOrder SET AuctionOrder.Position = {0} WHERE (((AuctionOrder.AthleteId)= {1} and AuctionOrder.LeagueId={2}));";

        /// <summary>
        /// Returns undrafted athletes for one position id, sorted by name, with an extra
        /// DisplayAgentInfo column built as athlete name, " - ", position abbreviation, a space,
        /// then team abbreviation.
        /// </summary>
        private static readonly string _selectQueryFormat="SELECT Athletes.Name  +  ' - ' + Positions.Abbreviation + ' ' + AthleticTeams.Abbreviation AS DisplayAgentInfo, Athletes.* FROM Positions INNER JOIN (AthleticTeams INNER JOIN Athletes ON AthleticTeams.AthleticTeamID = Athletes.AthleticTeamID) ON Positions.PositionID = Athletes.PositionID WHERE (((Positions.PositionID)={0}) AND ((Athletes.Drafted)=false)) Order By Athletes.Name";

    }
}
