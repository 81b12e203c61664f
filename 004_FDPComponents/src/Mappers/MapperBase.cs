using System;
using System.Data;
using System.Data.OleDb;
using System.Collections;
using System.Collections.Generic;

namespace FDPComponents.Mappers
{
    /// <summary>
    /// This class provides generic methods for subclasses to choose from. It provides an IList and object MapObject method, database
    /// delete, select, update, insert, transaction control methods.
    /// </summary>
    /// <typeparam name="T">the type of data mapper requested.</typeparam>
    public abstract class MapperBase<T> : IMapper<T> where T : IFDP
    {
        #region Private Variables

        /// <summary>
        /// The database connection string.
        /// </summary>
        protected static readonly string _connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\Data\\FDP.mdb;Persist Security Info=True;Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER";

        /// <summary>
        /// A copy of the configuration files.
        /// </summary>
        protected static FDPConfig config = FDPConfig.Instance;
        #endregion



        #region Private Methods


        /// <summary>
        /// Executes a query that returns the identity of an insert.
        /// </summary>
        /// <param name="query"></param>
        /// <returns>The identity of the insert.</returns>
        protected static int InsertWithIdentity(string query)
        {
            // Stays -1 only if an exception is thrown, and then it is never returned.
            int newKey = -1;
            using (OleDbConnection connection = GetConnection())
            {
                connection.Open();
                // The insert and the identity read share one transaction and connection, which
                // @@Identity needs to return this insert's key.
                OleDbTransaction transaction = connection.BeginTransaction();
                try
                {
                    newKey = InsertWithIdentity(query, transaction);
                    transaction.Commit();
                }
                catch (Exception ex)
                {
                    transaction.Rollback();
                    // Rethrowing with "throw ex" resets the stack trace to this line.
                    throw ex;
                }
            }
            return newKey;
        }


        /// <summary>
        /// Executes a query that returns the identity of an insert.
        /// </summary>
        /// <param name="query">The query to execute.</param>
        /// <param name="transaction">The transaction to enlist in.</param>
        /// <returns>The identity of the insert.</returns>
        protected static int InsertWithIdentity(string query, OleDbTransaction transaction)
        {
            ExecuteNonQuery(query, transaction);
            // Jet returns the last identity created on this connection, so this must run on the
            // same connection right after the insert.
            return (int)ExecuteScalar("SELECT @@Identity", transaction);
        }


        /// <summary>
        /// Executes a select query that only returns one object instance.
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        protected static object ExecuteScalar(string query)
        {
            object obj = null;
            using (OleDbConnection connection = GetConnection())
            {
                connection.Open();
                // A transaction is opened even for a plain read so the two-argument overload,
                // which requires one, can be reused.
                OleDbTransaction transaction = connection.BeginTransaction();
                try
                {
                    obj = ExecuteScalar(query, transaction);
                    transaction.Commit();
                }
                catch (Exception ex)
                {
                    transaction.Rollback();
                    throw ex;
                }
            }
            return obj;
        }


        /// <summary>
        /// Executes a select query that only returns one object instance.
        /// </summary>
        /// <param name="query">The query to execute.</param>
        /// <param name="transaction">The transaction to enlist in.</param>
        /// <returns>The value object returned.</returns>
        protected static object ExecuteScalar(string query, OleDbTransaction transaction)
        {
            object obj = null;
            // With no transaction nothing is run and null is returned, so callers that cast the
            // result to int fail.
            if (transaction != null)
            {
                OleDbCommand command = new OleDbCommand(query, transaction.Connection, transaction);
                obj = command.ExecuteScalar();
            }
            return obj;
        }



        /// <summary>
        /// Executes a select statement and loads the results into a dataset.
        /// </summary>
        /// <param name="query">The query to execute.</param>
        /// <returns>A dataset loaded with the result.</returns>
        protected static DataSet ExecuteDataSet(string query)
        {
            DataSet dataSet = null;
            using (OleDbConnection connection = GetConnection())
            {
                // The connection is not opened here; Fill opens and closes it itself.
                OleDbCommand command = new OleDbCommand(query, connection);

                dataSet = new DataSet();
                OleDbDataAdapter da = new OleDbDataAdapter(command);
                da.Fill(dataSet);
            }
            return dataSet;
        }


        /// <summary>
        /// Executes a select statement and loads the results into a dataset.
        /// </summary>
        /// <param name="query">The query to execute.</param>
        /// <param name="isStoredProcedure">Whether or not the command text is a stored
        /// procedure name.</param>
        /// <returns></returns>
        protected static DataSet ExecuteDataSet(string query, bool isStoredProcedure)
        {
            DataSet dataSet = null;
            using (OleDbConnection connection = GetConnection())
            {
                OleDbCommand command = new OleDbCommand(query, connection);
                if (isStoredProcedure)
                    command.CommandType = CommandType.StoredProcedure;
                dataSet = new DataSet();
                OleDbDataAdapter da = new OleDbDataAdapter(command);
                da.Fill(dataSet);
            }
            return dataSet;
        }


        /// <summary>
        /// Executes an insert, delete, or update.
        /// </summary>
        /// <param name="query">The query to execute.</param>
        protected static void ExecuteNonQuery(string query)
        {

            using (OleDbConnection connection = GetConnection())
            {
                connection.Open();
                OleDbTransaction transaction = connection.BeginTransaction();
                try
                {
                    ExecuteNonQuery(query, transaction);
                    transaction.Commit();

                }
                catch (Exception ex)
                {
                    transaction.Rollback();
                    throw ex;
                }
            }
        }


        /// <summary>
        /// Executes an insert, delete, or update.
        /// </summary>
        /// <param name="query">The query to execute.</param>
        /// <param name="transaction">The transaction to enlist in.</param>
        protected static void ExecuteNonQuery(string query, OleDbTransaction transaction)
        {
            // The transaction must not be null; its connection is used to run the command.
            OleDbCommand command = new OleDbCommand(query, transaction.Connection, transaction);
            command.ExecuteNonQuery();
        }


        /// <summary>
        /// Executes a query and returns a data reader.
        /// <para>Note:The connection is not opened by default.</para>
        /// </summary>
        /// <param name="connection">Enlist the command in the connection.</param>
        /// <param name="query">The query to execute.</param>
        /// <returns>A value IDataReader.</returns>
        protected static IDataReader ExecuteReader(OleDbConnection connection, string query)
        {
            return ExecuteReader(connection, query, false);
        }


        /// <summary>
        /// Executes a query and returns a data reader.
        /// <para>Note:The connection is not opened by default.</para>
        /// </summary>
        /// <param name="connection">Enlist the command in the connection.</param>
        /// <param name="query">The query to execute.</param>
        /// <param name="isStoredProcedure">Whether or not the query is a stored proc.</param>
        /// <returns>A value IDataReader.</returns>
        protected static IDataReader ExecuteReader(OleDbConnection connection, string query, bool isStoredProcedure)
        {
            OleDbCommand command = new OleDbCommand(query, connection);
            if (isStoredProcedure)
                command.CommandType = CommandType.StoredProcedure;

            // Opens only if needed, so a caller may pass an already open connection; the caller
            // owns closing it.
            if (connection.State != ConnectionState.Open)
                connection.Open();

            return command.ExecuteReader();
        }


        /// <summary>
        /// Performs a select query using the value query and data mapper.
        /// </summary>
        /// <param name="mapper">The data mapper to use.</param>
        /// <param name="query">The value select query.</param>
        /// <returns>A value object.</returns>
        protected static T Find(IMapper<T> mapper, string query)
        {
            T objInstance = default(T);

            using (OleDbConnection connection = GetConnection())
            {
                using (IDataReader dr = ExecuteReader(connection, query))
                {
                    // Every row is mapped but only the last one is kept; with no rows the default
                    // of T, null for classes, is returned.
                    while (dr.Read())
                    {
                        objInstance = mapper.MapObject(dr);
                    }
                }
            }

            return objInstance;
        }


        /// <summary>
        /// Maps the reader to an FDPBase instance using the value data mapper.
        /// </summary>
        /// <param name="mapper">The mapper to use.</param>
        /// <param name="dataReader">The data reader to map.</param>
        /// <returns>A value instantiated object with data from the IDataReader.</returns>
        public static T MapObject(IMapper<T> mapper, IDataReader dataReader)
        {
            // T needs a public parameterless constructor, and each column is handed to MapValue by
            // name, so unknown columns are left for the mapper to ignore.
            T targetObject = (T)Activator.CreateInstance(typeof(T));
            for (int n = 0; n < dataReader.FieldCount; n++)
            {
                mapper.MapValue(dataReader.GetName(n),
                     dataReader.GetValue(n), ref targetObject);
            }
            return targetObject;
        }


        /// <summary>
        /// Executes a select query and maps the results to a list of FDPBase types.
        /// </summary>
        /// <param name="mapper">The data mapper to use.</param>
        /// <param name="query">The select query to execute.</param>
        /// <returns>An IList of results gathered by using the value data mapper to a list.</returns>
        protected static IList<T> GetCollection(IMapper<T> mapper, string query)
        {
            return GetCollection(mapper, query, false);
        }


        /// <summary>
        /// Executes a select query and maps the results to a list of FDPBase types.
        /// </summary>
        /// <param name="mapper">The data mapper to use.</param>
        /// <param name="query">The select query to execute.</param>
        /// <param name="isStoredProcedure">Whether or not the query is a stored procedure.</param>
        /// <returns>An IList of results gathered by using the value data mapper to a list.</returns>
        protected static IList<T> GetCollection(IMapper<T> mapper, string query, bool isStoredProcedure)
        {
            // An empty result gives an empty list, not null.
            IList<T> objectCollection = null;
            using (OleDbConnection connection = GetConnection())
            {
                using (IDataReader dr = ExecuteReader(connection, query, isStoredProcedure))
                {
                    objectCollection = new List<T>();
                    T objInstance = default(T);
                    while (dr.Read())
                    {
                        objInstance = mapper.MapObject(dr);
                        objectCollection.Add(objInstance);
                    }
                }
            }
            return objectCollection;
        }


        /// <summary>
        /// Performs a select query using this mapper.
        /// </summary>
        /// <param name="query">The select query.</param>
        /// <returns>A value object, or null when no row is found.</returns>
        protected T Find(string query)
        {
            return Find(this, query);
        }


        /// <summary>
        /// Executes a select query and maps the results with this mapper.
        /// </summary>
        /// <param name="query">The select query to execute.</param>
        /// <returns>An IList of results.</returns>
        protected IList<T> GetCollection(string query)
        {
            return GetCollection(this, query);
        }


        /// <summary>
        /// returns an instance of the database connection.
        /// </summary>
        /// <returns></returns>
        protected static OleDbConnection GetConnection()
        {
            // Assumes the factory yields an OleDbConnection; any other type becomes null here and
            // the next line throws.
            OleDbConnection connection = OleDbFactory.Instance.CreateConnection() as OleDbConnection;
            connection.ConnectionString = _connectionString;
            return connection;
        }


        #endregion

        #region Implementation of IMapper<T>

        /// <summary>
        /// Saves the value object.
        /// </summary>
        /// <param name="subject">The object to save.</param>
        /// <returns>The identity of the insert or update.</returns>
        public virtual int Save(T subject)
        {
            // The base mapper implements none of the IMapper members; each concrete mapper
            // overrides the ones it supports and the rest throw.
            throw new Exception("The method or operation is not implemented.");
        }


        /// <summary>
        /// Saves the object.
        /// </summary>
        /// <param name="subject">The object to save.</param>
        /// <param name="transaction">The transaction to enlist in.</param>
        /// <returns></returns>
        public virtual int Save(T subject, OleDbTransaction transaction)
        {
            throw new Exception("The method or operation is not implemented.");
        }


        /// <summary>
        /// Finds the object based on the id provided.
        /// </summary>
        /// <param name="id">The database identification number.</param>
        /// <returns></returns>
        public virtual T Find(int id)
        {
            throw new Exception("The method or operation is not implemented.");
        }


        /// <summary>
        /// Gets a collection of the value type given the id as the id for the results.
        /// </summary>
        /// <param name="id">The Id to use.</param>
        /// <returns></returns>
        public virtual IList<T> GetCollection(int id)
        {
            throw new Exception("The method or operation is not implemented.");
        }


        /// <summary>
        /// Deletes the object.
        /// </summary>
        /// <param name="id">The ID to use.</param>
        public virtual void Delete(int id)
        {
            throw new Exception("The method or operation is not implemented.");
        }


        /// <summary>
        /// Deletes the object.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="transaction"></param>
        public virtual void Delete(int id, OleDbTransaction transaction)
        {
            throw new Exception("The method or operation is not implemented.");
        }


        /// <summary>
        /// Creates a value object from a data reader.
        /// </summary>
        /// <param name="dr">The data reader to use.</param>
        /// <returns>A instantiated object.</returns>
        public virtual T MapObject(IDataReader dr)
        {
            throw new Exception("The method or operation is not implemented.");
        }


        /// <summary>
        /// Creates a value object from a data row.
        /// </summary>
        /// <param name="dr">The data row to use.</param>
        /// <param name="dc">The column names.</param>
        /// <returns>A instantiated object.</returns>
        public virtual T MapObject(DataRow dr, DataColumnCollection dc)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Sets the value of the current value object using the column name and the value provided.
        /// </summary>
        /// <param name="columnName">The column identifier.</param>
        /// <param name="objectValue">The value to use.</param>
        /// <param name="fantasyObject">The object to set the value on.</param>
        public virtual void MapValue(string columnName, object objectValue, ref T fantasyObject)
        {
            throw new Exception("The method or operation is not implemented.");
        }


        /// <summary>
        /// Gets a collection of the value type given the two Id.
        /// </summary>
        /// <param name="Id1">The first id to use.</param>
        /// <param name="Id2">The second id to use.</param>
        /// <returns></returns>
        public virtual IList<T> GetCollection(int Id1, int Id2)
        {
            throw new Exception("The method or operation is not implemented.");
        }


        /// <summary>
        /// Deletes an object with the two id's provided.
        /// </summary>
        /// <param name="Id1">The first id to use for deletion.</param>
        /// <param name="Id2">The second id to use for deletion.</param>
        /// <param name="trans">The transaction to enlist in.</param>
        public virtual void Delete(int Id1, int Id2, OleDbTransaction trans)
        {
            throw new Exception("The method or operation is not implemented.");
        }


        /// <summary>
        /// Gets a dataset mapping the id to the id's in the where. 
        /// </summary>
        /// <param name="id">The where id.</param>
        /// <returns>A value DataSet.</returns>
        public virtual System.Data.DataSet GetDataSet(int id)
        {
            throw new Exception("The method or operation is not implemented.");
        }


        /// <summary>
        /// Gets a collection of objects given the parameters
        /// </summary>
        /// <param name="position">The database position filter.</param>
        /// <param name="leagueId">The league id filter.</param>
        /// <param name="sortBy">How to sort the collection.</param>
        /// <returns></returns>
        public virtual IList<T> GetCollection(int position, int leagueId, string sortBy)
        {
            throw new Exception("The method or operation is not implemented.");
        }


        /// <summary>
        /// Gets a collection of objects given the parameters
        /// </summary>
        /// <param name="position">The database position filter.</param>
        /// <param name="leagueId">The league id filter.</param>
        /// <param name="sortBy">How to sort the collection.</param>
        /// <returns></returns>
        public virtual IList<T> GetCollection(string position, int leagueId, string sortBy)
        {
            throw new Exception("The method or operation is not implemented.");
        }


        /// <summary>
        /// Deletes an object with the ids provided.
        /// </summary>
        /// <param name="id">The first id to use for deletion.</param>
        /// <param name="leagueId">The second id to use for deletion.</param>
        public virtual void Delete(int id, int leagueId)
        {
            throw new Exception("The method or operation is not implemented.");
        }


        #endregion

    }
}
