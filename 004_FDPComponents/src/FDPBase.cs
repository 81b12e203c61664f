using System;
using System.Data;
using FDPComponents.FDPDataAdapter;

namespace FDPComponents
{
    /// <summary>
    /// Provide all of the business object base members.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public abstract class FDPBase<T> : IFDP, IComparable<IFDP> where T : IFDP
    {
        /// <summary>
        /// The underlying database ID.
        /// </summary>
        protected int _Id;

        /// <summary>
        /// The underlying database Name.
        /// </summary>
        protected string _Name;

        /// <summary>
        /// Date the object was created.
        /// </summary>
        protected DateTime _DateCreated;


        /// <summary>
        /// Date the object was last modified.
        /// </summary>
        protected DateTime _DateModified;

        /// <summary>
        /// The data adapter that is associated with the object.
        /// </summary>
        protected IDraftBoardDataAdapter<T> _data;

        /// <summary>
        /// The underlying database sort order.
        /// </summary>
        private int _sortOrder;


        /// <summary>
        /// The underlying database Id.
        /// </summary>
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }


        /// <summary>
        /// The underlying database Name.
        /// </summary>
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        /// <summary>
        /// Date the object was created.
        /// </summary>
        public DateTime DateCreated
        {
            get { return _DateCreated; }
            set { _DateCreated = value; }
        }


        /// <summary>
        /// Date the object was last modified.
        /// </summary>
        public DateTime DateModified
        {
            get { return _DateModified; }
            set { _DateModified = value; }
        }


        /// <summary>
        /// The underlying database Sort ORder.
        /// </summary>
        public int SortOrder
        {
            get
            {
                // Sort order is kept only in this field; it is set by the mappers (for example from
                // the DraftPosition, Ranking or TeamRostersID column) and drives CompareTo, so
                // sorting a list of these objects orders them by that value.
                return _sortOrder;
            }
            set
            {
                // The inequality check does not change the result; assigning the same value is a
                // no-op either way.
                if (_sortOrder != value)
                    _sortOrder = value;
            }

        }

        #region IComparable<IFDP> Members

        /// <summary>
        /// Defines the equals for the objects using the SortOrder.
        /// </summary>
        /// <param name="comparedTo"></param>
        /// <returns></returns>
        public bool Equals(FDPBase<T> comparedTo)
        {
            // Two objects with the same sort order are equal here even when their Id and Name
            // differ, so this is not an identity test.
            return this.SortOrder == comparedTo.SortOrder;
        }


        /// <summary>
        /// Defines the equals for strings.
        /// </summary>
        /// <param name="comparedTo"></param>
        /// <returns></returns>
        public bool Equals(string comparedTo)
        {
            // Comparison is ordinal and case-sensitive; a null Name equals only a null string.
            return this.Name == comparedTo ? true : false;
        }

        /// <summary>
        /// Defines CompareTo for the sort order.
        /// </summary>
        /// <param name="comparedTo"></param>
        /// <returns></returns>
        public int CompareTo(IFDP comparedTo)
        {
            // The argument must be an FDPBase of the same T; any other IFDP makes the cast yield
            // null and the property access throw.
            return this.SortOrder.CompareTo((comparedTo as FDPBase<T>).SortOrder);
        }


        /// <summary>
        /// Defines CompareTo a string.
        /// </summary>
        /// <param name="thisItem"></param>
        /// <param name="comparedTo"></param>
        /// <returns></returns>
        public int CompareTo(string thisItem, string comparedTo)
        {
            // Ignores this instance entirely and compares the two strings culture-sensitively; a
            // null sorts before any other string.
            return string.Compare(thisItem, comparedTo);
        }


        #endregion

        #region IFDP

        /// <summary>
        /// Saves the object.
        /// </summary>
        /// <returns></returns>
        public virtual int Save()
        {
            // Subclasses that persist themselves must override this; the base always throws.
            throw new Exception("The method or operation is not implemented.");

        }

        /// <summary>
        /// Deletes the object.
        /// </summary>

        public virtual void Delete()
        {
            throw new Exception("The method or operation is not implemented.");
        }


        /// <summary>
        /// Deletes the object by Id.
        /// </summary>
        /// <param name="id2"></param>
        public virtual void Delete(int id2)
        {
            throw new Exception("The method or operation is not implemented.");
        }


        /// <summary>
        /// Gets the underlying dataset of the object.
        /// </summary>
        /// <param name="id1"></param>
        /// <returns></returns>
        public virtual DataSet GetDataSet(int id1)
        {
            throw new Exception("The method or operation is not implemented.");


        }

        #endregion


    }
}
