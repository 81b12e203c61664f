using System;
using System.Collections.Generic;
using System.Data;

namespace FDPComponents.Mappers.Access
{
	/// <summary>
	/// Reads statistics for one player through the PlayersStatistics joins.
	/// </summary>
	public class StatisticMapper : MapperBase<Statistic>
	{
		private static readonly string _selectQueryFormat = "SELECT PlayersStatistics.StatID, Statistics.Name, Statistics.Abbreviation, StatCategory.StatCategoryName, PlayersStatistics.StatValue, PlayersStatistics.PlayerID FROM Statistics INNER JOIN (StatCategory INNER JOIN PlayersStatistics ON StatCategory.StatCategoryID = PlayersStatistics.StatCategoryID) ON Statistics.StatID = PlayersStatistics.StatID WHERE (((PlayersStatistics.PlayerID)= {0}));";
		
		#region IMapper Members

		public override Statistic MapObject(IDataReader dr)
		{
			return MapObject(this, dr);
		}

		public override void MapValue(string columnName, object objectValue, ref Statistic statistic)
		{
			if (columnName == "StatID" && objectValue != DBNull.Value)
			{
				statistic.Id = int.Parse(objectValue.ToString());
			}
			else if (columnName == "Name" && objectValue != DBNull.Value)
			{
				statistic.Name = objectValue.ToString();
			}
			else if (columnName == "Abbreviation" && objectValue != DBNull.Value)
			{
				statistic.Abbrev = objectValue.ToString();
			}
			else if (columnName == "StatValue" && objectValue != DBNull.Value)
			{
				// The value is parsed with the current culture.
				statistic.Value = double.Parse(objectValue.ToString());
			}
			else if (columnName == "StatCategoryName" && objectValue != DBNull.Value)
			{
				statistic.CategoryName = objectValue.ToString();
			}
		}
		/// <summary>
		/// The argument is a player id, matched against PlayersStatistics.PlayerID.
		/// </summary>
		public override IList<Statistic> GetCollection(int playerId)
		{
			var query = string.Format(_selectQueryFormat, playerId);

			return GetCollection(query);
		}

		#endregion
	}
}
