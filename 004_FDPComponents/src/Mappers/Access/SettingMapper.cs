using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace FDPComponents.Mappers.Access {
	public class SettingMapper : MapperBase<Setting> {
		private static readonly string _selectByDescriptionQueryFormat = "SELECT * FROM Settings WHERE SettingDescription='{0}'",
										_selectQueryFormat = "select * from Settings Where SettingID={0}",
										_selectAllQueryFormat = "select * from Settings";

		#region IMapper Members

		public override Setting Find(int id) {
			var query = string.Format(_selectQueryFormat, id);

			return Find(this, query);
		}

		/// <summary>
		/// Looks a setting up by its exact description. A null description searches for an empty
		/// string.
		/// </summary>
		public Setting Find(string description)
		{
			var query = string.Format(_selectByDescriptionQueryFormat, (description ?? string.Empty).Replace("'", "''"));

			return Find(this, query);
		}

		/// <summary>
		/// The argument is ignored, and every setting is returned whatever the league.
		/// </summary>
		public override IList<Setting> GetCollection(int ignored) {
			var query = _selectAllQueryFormat;

			return GetCollection(query);
		}

		public override Setting MapObject(IDataReader dr) {
			return MapObject(this, dr);
		}

		public override void MapValue(string columnName, object objectValue, ref Setting setting) {
			if (columnName == "SettingID" && objectValue != DBNull.Value) {
				setting.Id = int.Parse(objectValue.ToString());
			} else if (columnName == "SettingDescription" && objectValue != DBNull.Value) {
				setting.Name = objectValue.ToString();
			}
		}
        #endregion
	}
}
