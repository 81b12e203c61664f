/*
 * Maps rows of the AthleticTeams table onto AthleticTeam objects by handing queries, readers and
 * the mapper itself to the shared MapperBase helpers. MapValue sets one property for each column
 * name it recognises.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;


namespace FDPComponents.Mappers.Access
{
    public class AthleticTeamMapper : MapperBase<AthleticTeam>
    {
        /// <summary>
        /// The id is inserted with string.Format, so Find(7) issues Select * from AthleticTeams
        /// Where AthleticTeamId=7;
        /// </summary>
        private static readonly string _selectQueryFormat = "Select * from AthleticTeams Where AthleticTeamId={0};";

        public override AthleticTeam Find(int id)
        {
            return Find(this, string.Format(_selectQueryFormat, id));
        }

        public override AthleticTeam MapObject(IDataReader dr)
        {
            return MapObject(this, dr);
        }

        /// <summary>
        /// Null database values and unrecognised columns leave the team unchanged. Matching uses
        /// case-sensitive string equality, so column names must match exactly.
        /// </summary>
        public override void MapValue(string columnName, object objectValue, ref AthleticTeam athleticTeam)
        {
            if(columnName == "AthleticTeamID" && objectValue != DBNull.Value)
            {
                // Id and ByeWeek go through ToString and int.Parse, so a value that is not an
                // integer throws FormatException.
                athleticTeam.Id = int.Parse(objectValue.ToString());
            }
            else if(columnName == "TeamName" && objectValue != DBNull.Value)
            {
                athleticTeam.Name = objectValue.ToString();
            }
            else if(columnName == "Abbreviation" && objectValue != DBNull.Value)
            {
                athleticTeam.Abbrev = objectValue.ToString();
            }
            else if(columnName == "Location" && objectValue != DBNull.Value)
            {
                athleticTeam.Location = objectValue.ToString();
            }
            else if (columnName == "ByeWeek" && objectValue != DBNull.Value)
            {
                athleticTeam.ByeWeek = int.Parse(objectValue.ToString());

            }
        }


        /// <summary>
        /// The Id argument is ignored, so this overload and the parameterless one request the same
        /// getAthleticTeams source with the flag true.
        /// </summary>
        public override IList<AthleticTeam> GetCollection(int Id)
        {
            return GetCollection(this, "getAthleticTeams", true);
        }



        public IList<AthleticTeam> GetCollection()
        {
            return GetCollection(this, "getAthleticTeams", true);
        }

      
    }
}
