using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
#region Using Statements
using FDPComponents.FDPDataAdapter;

#endregion
namespace FDPComponents
{
    /// <summary>
    /// Static entry point that builds a data adapter for a type. The adapter finds the mapper by
    /// the type's name.
    /// </summary>
    public class FDPFactory
    {
        #region Public Methods

        /// <summary>
        /// Returns a data adapter for the passed type.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        public static IDraftBoardDataAdapter<T> GetDataAdapter<T>() where T : IFDP
        {
            // A new adapter is built on every call, so nothing is shared or cached between
            // callers.
            return new DraftBoardDataAdapter<T>();
        }

        /// <summary>
        /// Returns a single object of type T for the given identifier.
        /// </summary>
        /// <typeparam name="T">Qualifier for the FDPObject type.</typeparam>
        /// <param name="id">Unique identifier for record retrieval from data store.</param>
        /// <returns>An FDPObject</returns>
        public static T GetObject<T>(int id) where T : IFDP
        {
            DraftBoardDataAdapter<T> dataAdapter = new DraftBoardDataAdapter<T>();
            return dataAdapter.Find(id);
        }

        /// <summary>
        /// Return a list of fantasy objects implementing IFDP.
        /// </summary>
        /// <typeparam name="T">Generic type restricted to implementing IFDP</typeparam>
        /// <returns>A Generic type based on IFDP.</returns>
        public static IList<T> GetCollection<T>(int id) where T : IFDP
        {
            // What the id means depends on the mapper: a league id for teams, an athlete id for
            // statistics, and it is ignored for positions.
            DraftBoardDataAdapter<T> dataAdapter = new DraftBoardDataAdapter<T>();
            return dataAdapter.GetCollection(id);
            
        }

        /// <summary>
        /// Returns a collection filtered by id1 and id2.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="id1"></param>
        /// <param name="id2"></param>
        /// <returns></returns>
        public static IList<T> GetCollection<T>(int id1, int id2) where T : IFDP
        {
            DraftBoardDataAdapter<T> dataAdapter = new DraftBoardDataAdapter<T>();
            return dataAdapter.GetCollection(id1,id2);
        }

        /// <summary>
        /// Loading a dataset is not supported.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public static DataSet LoadDataSet<T>()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        //Returns the cache key based on the type
        private static string getCacheKey<T>()
        {
            return typeof(T).ToString();
        }

        #endregion
    }
}
