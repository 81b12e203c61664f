using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace FDPComponents.Mappers.Access
{
    /// <summary>
    /// Read-only mapper for positions; it has no save or delete overrides.
    /// </summary>
    public class PositionMapper : MapperBase<Position>
    { 
        public override Position Find(int id)
        {
            string selectQuery = String.Format(PositionMapper._selectQueryFormat, id);
            return Find(this, selectQuery);
        }

        public override Position MapObject(IDataReader dr)
        {
            return MapObject(this, dr);
        }

        public override void MapValue(string columnName, object objectValue, ref Position position)
        {
            if (columnName == "PositionId" && objectValue != System.DBNull.Value)
            {
                position.Id = Int32.Parse(objectValue.ToString());
            }

            if (columnName == "Name" && objectValue != System.DBNull.Value)
            {
                position.Name = objectValue.ToString();
            }

            if (columnName == "Abbreviation" && objectValue != System.DBNull.Value)
            {
                position.Abbrev = objectValue.ToString();
            }
        }

        /// <summary>
        /// The argument is not used; every position is returned in the order of the Order column.
        /// </summary>
        public override IList<Position> GetCollection(int ignored)
        {
            return GetCollection(this, PositionMapper._selectAllPositionsQueryFormat);
        }

        private static readonly string _selectQueryFormat = "Select * From Positions Where PositionId={0};";
        /// <summary>
        /// "Order" is written qualified with the table name because ORDER is a reserved word in
        /// SQL.
        /// </summary>
        private static readonly string _selectAllPositionsQueryFormat = "SELECT Positions.* From Positions ORDER BY Positions.Order;";
    }
}
