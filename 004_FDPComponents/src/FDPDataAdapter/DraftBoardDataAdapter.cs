using FDPComponents.Mappers;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Reflection;

namespace FDPComponents.FDPDataAdapter
{
    /// <summary>
    /// Base Class for loading Business objects from the database.
    /// </summary>
    public class DraftBoardDataAdapter<T> : IDraftBoardDataAdapter<T> where T:IFDP
    {
        #region private member variables
        private FDPComponents.Mappers.IMapper<T> _fantasyObjectMapper;
        private string _modelClassName;
        private string _qualifiedMapperNameFormat = "FDPComponents.Mappers.Access.{0}Mapper";
        #endregion
        #region public constructors

        public DraftBoardDataAdapter()
		{
            // Takes the second dot-separated part of the full type name. For FDPComponents.League
            // this is "League", so the mapper name becomes
            // FDPComponents.Mappers.Access.LeagueMapper.
            _modelClassName = typeof(T).FullName.Split('.')[1];

            // If no mapper class matches, or it does not implement IMapper<T>, this field is null
            // and later calls throw NullReferenceException.
            _fantasyObjectMapper = this.GetType().Assembly.CreateInstance(String.Format(_qualifiedMapperNameFormat,_modelClassName)) as FDPComponents.Mappers.IMapper<T>;
        }
        #endregion

        #region public methods
        public int Save(T subject)
        {
            return _fantasyObjectMapper.Save(subject);
        }

        public T Find(int id)
        {
            return _fantasyObjectMapper.Find(id);
        }

        public void Delete(int id)
        {
            _fantasyObjectMapper.Delete(id);
        }

        public void MapObject(IDataReader dr)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void MapObject(System.Data.DataRow dr)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void MapValue(string columnName, object objectValue, ref IFDP fantasyObject)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        #endregion

        #region Operation 
        public IList<T> GetCollection(int id1)
        {

            // A new mapper instance is created for each collection call rather than reusing the
            // field.
            FDPComponents.Mappers.IMapper<T> mapper = this.GetType().Assembly.CreateInstance(String.Format(_qualifiedMapperNameFormat, _modelClassName)) as FDPComponents.Mappers.IMapper<T>;
            return mapper.GetCollection(id1);
        }

        public IList<T> GetCollection(int id1, int id2)
        {
            FDPComponents.Mappers.IMapper<T> mapper = this.GetType().Assembly.CreateInstance(String.Format(_qualifiedMapperNameFormat, _modelClassName)) as FDPComponents.Mappers.IMapper<T>;
            return mapper.GetCollection(id1,id2);
        }
        #endregion

    }
}
