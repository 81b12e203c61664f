using System;
using System.Data;

namespace VeldeMex.DataSets
{
    /// <summary>
    /// The draft report's data: one draftReport row per pick of a league, filled by
    /// DraftReportByRoundTableAdapters.draftReportTableAdapter. Report turns its XML (GetXml) into
    /// HTML with the Reports\*.xslt style sheets, which read the column names below.
    /// </summary>
    public class DraftReportByRound : DataSet
    {
        private draftReportDataTable _draftReport;

        public DraftReportByRound()
        {
            DataSetName = "DraftReportByRound";
            Namespace = "http://tempuri.org/DraftReportByRound.xsd";
            _draftReport = new draftReportDataTable();
            Tables.Add(_draftReport);
        }

        public draftReportDataTable draftReport
        {
            get { return _draftReport; }
        }

        /// <summary>
        /// A pick: overall pick number, round, fantasy team, athlete, position and athletic team
        /// abbreviations, price paid and whether the athlete is a keeper.
        /// </summary>
        public class draftReportDataTable : DataTable
        {
            public draftReportDataTable()
                : base("draftReport")
            {
                Columns.Add("OverallPick", typeof(int));
                Columns.Add("RoundDrafted", typeof(int));
                Columns.Add("FantasyTeam", typeof(string));
                Columns.Add("Athlete", typeof(string));
                Columns.Add("Position", typeof(string));
                Columns.Add("AthleticTeam", typeof(string));
                Columns.Add("Price", typeof(decimal));
                Columns.Add("Keeper", typeof(bool));
            }
        }
    }
}
