using System.ComponentModel;
using System.Data.OleDb;

namespace VeldeMex.DataSets.DraftReportByRoundTableAdapters
{
    /// <summary>
    /// Fills DraftReportByRound.draftReport from the draft board's database
    /// (Settings.FDPConnectionString).
    /// </summary>
    public class draftReportTableAdapter : Component
    {
        /// <summary>
        /// Every pick of one league in pick order. The athletic team is joined with LEFT JOIN, so a
        /// drafted athlete without a team still has its row.
        /// </summary>
        private static readonly string _selectQuery =
            "SELECT TeamRosters.OverallPick, TeamRosters.RoundDrafted, FantasyTeams.TeamName AS FantasyTeam, " +
            "Athletes.Name AS Athlete, Positions.Abbreviation AS [Position], AthleticTeams.Abbreviation AS AthleticTeam, " +
            "TeamRosters.Price, TeamRosters.Keeper " +
            "FROM (((TeamRosters INNER JOIN FantasyTeams ON TeamRosters.FantasyTeamID = FantasyTeams.FantasyTeamID) " +
            "INNER JOIN Athletes ON TeamRosters.AthleteID = Athletes.AthleteID) " +
            "INNER JOIN Positions ON Athletes.PositionID = Positions.PositionId) " +
            "LEFT JOIN AthleticTeams ON Athletes.AthleticTeamID = AthleticTeams.AthleticTeamID " +
            "WHERE TeamRosters.LeagueID = ? " +
            "ORDER BY TeamRosters.OverallPick;";

        private bool _clearBeforeFill = true;

        /// <summary>
        /// When true, Fill empties the table first.
        /// </summary>
        public bool ClearBeforeFill
        {
            get { return _clearBeforeFill; }
            set { _clearBeforeFill = value; }
        }

        /// <summary>
        /// Fills the table with the picks of the league and returns the number of rows added.
        /// </summary>
        public virtual int Fill(DraftReportByRound.draftReportDataTable dataTable, int leagueId)
        {
            using (OleDbConnection connection = new OleDbConnection(Properties.Settings.Default.FDPConnectionString))
            {
                OleDbCommand command = new OleDbCommand(_selectQuery, connection);
                command.Parameters.Add("LeagueID", OleDbType.Integer).Value = leagueId;

                if (_clearBeforeFill)
                    dataTable.Clear();

                return new OleDbDataAdapter(command).Fill(dataTable);
            }
        }
    }
}
