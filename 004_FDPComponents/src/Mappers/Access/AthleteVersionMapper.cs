using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;

namespace FDPComponents.Mappers.Access
{
    /// <summary>
    /// Maps the single AthleteVersion row. The update has no WHERE clause, so it sets Version on
    /// every row in the table.
    /// </summary>
    [System.ComponentModel.DataObjectAttribute()]
    public class AthleteVersionMapper : MapperBase<AthleteVersion>
    {
        private static readonly string _updateQueryFormat = "UPDATE AthleteVersion SET Version = {0};";
        private static readonly string _selectQueryFormat = "SELECT Version FROM AthleteVersion;";

        public override int Save(AthleteVersion subject)
        {
            int savedId = -1;
            using (OleDbConnection objConn = GetConnection())
            {
                objConn.Open();
                OleDbTransaction tran = objConn.BeginTransaction();
                try
                {
                    savedId = Save(subject, tran);
                    tran.Commit();
                }
                catch (Exception ex)
                {
                    tran.Rollback();
                    throw ex;
                }
            }
            return savedId;
        }

        public override int Save(AthleteVersion subject, OleDbTransaction transaction)
        {
            string updateScript = string.Format(AthleteVersionMapper._updateQueryFormat, subject.Version);
            ExecuteNonQuery(updateScript, transaction);
            // The Id is returned unchanged because there is no insert path here.
            return subject.Id;
        }

        /// <summary>
        /// When caching is active, the value is read from the cache under "AthleteVersion" and is
        /// filled from the database only when the cache returns nothing.
        /// </summary>
        public AthleteVersion Find()
        {
            AthleteVersion athleteVersion = null;
            if (FDPConfig.Instance.CacheActive)
            {
                athleteVersion = FDPCacheManager.Instance.getObjectFromCache("AthleteVersion") as AthleteVersion;
            }

            if (athleteVersion == null)
            {
                string selectScript = AthleteVersionMapper._selectQueryFormat;
                athleteVersion = Find(this, selectScript);
                if (FDPConfig.Instance.CacheActive)
                {
                    // Save does not update this cached entry, and the entry is never replaced, so a
                    // saved version is not seen here.
                    FDPCacheManager.Instance.addObjectToCache(athleteVersion, "AthleteVersion");
                }
            }
            return athleteVersion;
        }

        public override AthleteVersion MapObject(IDataReader dr)
        {
            return MapObject(this, dr);
        }

        public override void MapValue(string columnName, object objectValue, ref AthleteVersion athleteVersion)
        {
            // The column name is compared without regard to case.
            if (columnName.ToUpper() == "VERSION" && objectValue != DBNull.Value)
            {
                athleteVersion.Version = int.Parse(objectValue.ToString());
            }
        }
    }
}
