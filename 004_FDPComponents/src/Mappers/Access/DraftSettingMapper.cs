using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace FDPComponents.Mappers.Access
{
	public class DraftSettingMapper : MapperBase<DraftSetting>
	{
		private static readonly string _insertQueryFormat = "Insert Into DraftSettings(SettingID,SettingValue,LeagueId) Values({0},'{1}',{2});",
			_updateQueryFormat = "UPDATE DraftSettings SET SettingValue = '{0}' WHERE SettingID = {1} and LeagueId ={2};",
			_selectQueryFormat = "SELECT ds.DraftSettingID, s.SettingDescription as SettingName, ds.SettingID, ds.SettingValue, ds.LeagueId FROM DraftSettings ds INNER JOIN Settings s ON s.SettingID = ds.SettingID WHERE DraftSettingID={0}",
			_selectByLeagueIdQueryFormat = "SELECT ds.DraftSettingID, s.SettingDescription as SettingName, ds.SettingID, ds.SettingValue, ds.LeagueId FROM DraftSettings ds INNER JOIN Settings s ON s.SettingID = ds.SettingID WHERE LeagueId={0}",
			_deleteQueryFormat = "Delete * FROM DraftSettings WHERE DraftSettingID={0};";

		#region IMapper Members

		public override int Save(DraftSetting subject)
		{
			int identity = -1;

			using (var connection = GetConnection())
			{
				connection.Open();

				OleDbTransaction transaction = connection.BeginTransaction();

				try
				{
					identity = Save(subject, transaction);

					transaction.Commit();
				}
				catch (Exception ex)
				{
					transaction.Rollback();

					throw ex;
				}
			}

			return identity;
		}

		/// <summary>
		/// Inserts when Id is 0. Updates match SettingID and LeagueId, not the row Id.
		/// </summary>
		public override int Save(DraftSetting subject, OleDbTransaction transaction)
		{
			if (subject.Id == 0)
			{
				// A null Value is stored as an empty string. Quotes are doubled because the value
				// goes into the SQL text.
				string query = string.Format(_insertQueryFormat, subject.SettingId, (subject.Value ?? string.Empty).Replace("'", "''"), subject.LeagueId);

				subject.Id = InsertWithIdentity(query, transaction);
			}
			else
			{
				string query = string.Format(_updateQueryFormat, (subject.Value ?? string.Empty).Replace("'", "''"), subject.SettingId, subject.LeagueId);

				ExecuteNonQuery(query, transaction);
			}

			return subject.Id;
		}

		public override DraftSetting Find(int id)
		{
			string query = string.Format(_selectQueryFormat, id);

			return Find(query);
		}

		/// <summary>
		/// Here the id is a league id, and the result is every setting of that league.
		/// </summary>
		public override IList<DraftSetting> GetCollection(int id)
		{
			string query = string.Format(_selectByLeagueIdQueryFormat, id);

			return GetCollection(query);
		}

		public override void Delete(int id)
		{
			string query = string.Format(_deleteQueryFormat, id);

			ExecuteNonQuery(query);
		}

		public override void Delete(int id, OleDbTransaction transaction)
		{
			string query = string.Format(_deleteQueryFormat, id);

			ExecuteNonQuery(query, transaction);
		}

		public override DraftSetting MapObject(IDataReader dr)
		{
			return MapObject(this, dr);
		}

		public override DraftSetting MapObject(DataRow dr, DataColumnCollection dc)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override void MapValue(string columnName, object objectValue, ref DraftSetting draftSetting)
		{
			if (columnName == "DraftSettingID" && objectValue != DBNull.Value)
			{
				draftSetting.Id = int.Parse(objectValue.ToString());
			}
			else if (columnName == "SettingID" && objectValue != DBNull.Value)
			{
				draftSetting.SettingId = int.Parse(objectValue.ToString());
			}
			else if (columnName == "SettingName" && objectValue != DBNull.Value)
			{
				// The as cast gives null if the column is not text.
				draftSetting.Name = objectValue as string;
			}
			else if (columnName == "SettingValue" && objectValue != DBNull.Value)
			{
				draftSetting.Value = objectValue.ToString();
			}
         else if (columnName == "LeagueId" && objectValue != DBNull.Value)
         {
            draftSetting.LeagueId = Int32.Parse(objectValue.ToString());
         }
		}

		#endregion
	}

}
