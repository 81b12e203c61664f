#region Using Statements

using System;

#endregion

namespace FDPComponents
{
    /// <summary>
    /// Read-only statistic value with its category. The collection is loaded through the factory by
    /// athlete Id.
    /// </summary>
    public class Statistic : FDPBase<Statistic>
    {
        #region private members
        private string _Abbrev;
        private double _Value;
        private string _CategoryName;
        #endregion

        #region public members
        public string Abbrev
        {
            get { return _Abbrev; }
            set { _Abbrev = value; }
        }
        public double Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        public string CategoryName
        {
            get { return _CategoryName; }
            set { _CategoryName = value; }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Saving Statistic objects is not supported.
        /// </summary>
        public override int Save()
        {
            // Any call throws, so statistics can never be saved through this object.
            throw new Exception ("The method or operation is not implemented.");
        }

        /// <summary>
        /// Deleting Statistic objects is not supported.
        /// </summary>
        /// <param name="Id"></param>
        public override void Delete(int Id)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        #endregion

    }
}
