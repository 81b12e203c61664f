/*
 * Declares the data-access contract for IFDP objects over OleDb: saves and deletes with optional
 * transactions, lookup by id, collection queries, and building objects from data readers or
 * DataRows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace FDPComponents.Mappers
{
    public interface IMapper<T> where T:IFDP
    {
        Int32 Save(T subject);

        Int32 Save(T subject, OleDbTransaction transaction);

        T Find(Int32 id);
        
        IList<T> GetCollection(Int32 id);

        void Delete(Int32 id);


        void Delete(Int32 id, OleDbTransaction transaction);

        T MapObject(IDataReader dr);

        T MapObject(DataRow dr, DataColumnCollection dc);

        /// <summary>
        /// T is passed by ref, so an implementation can set properties on the caller's object or
        /// replace it.
        /// </summary>
        void MapValue(string columnName, object objectValue,ref T fantasyObject);

        IList<T> GetCollection(Int32 Id1, Int32 Id2);

        DataSet GetDataSet(Int32 Id1);

        IList<T> GetCollection(Int32 Position, Int32 LeagueId, string SortBy);

        IList<T> GetCollection(string Position, Int32 LeagueId, string SortBy);

        void Delete(int id, int leagueId);

        void Delete(int id, int leagueId, OleDbTransaction transaction);
       
    }
}
