using System;
using System.Data;

namespace VeldeMex.DataSets
{
    /// <summary>
    /// Athletes' team changes from the athlete update service (ControlPanel.DownloadUpdates):
    /// table Football_Athletes, one row per athlete with the id of its new athletic team. The
    /// column names are those of the service's XML.
    /// </summary>
    public class DSFootBall_Athletes : DataSet
    {
        private Football_AthletesDataTable _football_Athletes;

        public DSFootBall_Athletes()
        {
            DataSetName = "DSFootBall_Athletes";
            _football_Athletes = new Football_AthletesDataTable();
            Tables.Add(_football_Athletes);
        }

        public Football_AthletesDataTable Football_Athletes
        {
            get { return _football_Athletes; }
        }

        public class Football_AthletesDataTable : DataTable
        {
            private DataColumn _athleteID;
            private DataColumn _athleticTeamID;

            public Football_AthletesDataTable()
                : base("Football_Athletes")
            {
                // These names must match the elements of the service's XML, or the values read
                // into the table do not reach these columns.
                _athleteID = Columns.Add("AthleteID", typeof(int));
                _athleticTeamID = Columns.Add("AthleticTeamID", typeof(int));
            }

            internal DataColumn AthleteIDColumn
            {
                get { return _athleteID; }
            }

            internal DataColumn AthleticTeamIDColumn
            {
                get { return _athleticTeamID; }
            }

            /// <summary>
            /// Together with NewRowFromBuilder, this makes NewRow and the loaded rows
            /// Football_AthletesRow objects.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(Football_AthletesRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new Football_AthletesRow(builder);
            }
        }

        public class Football_AthletesRow : DataRow
        {
            private Football_AthletesDataTable _table;

            internal Football_AthletesRow(DataRowBuilder builder)
                : base(builder)
            {
                // The table is cached so the getters can reach their columns without a cast on
                // every read.
                _table = (Football_AthletesDataTable)Table;
            }

            public int AthleteID
            {
                // Casting a DBNull to int throws, so each row needs both ids.
                get { return (int)this[_table.AthleteIDColumn]; }
            }

            public int AthleticTeamID
            {
                get { return (int)this[_table.AthleticTeamIDColumn]; }
            }
        }
    }
}
