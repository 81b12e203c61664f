using System;

namespace FDPComponents
{
    /// <summary>
    /// Describes an athletes data file version.
    /// </summary>
    public  class AthleteVersion : FDPBase<AthleteVersion>
    {
        #region Member variables

        /// <summary>
        /// The version.
        /// </summary>
        private int _Version;


        /// <summary>
        /// The position of the athletes version.
        /// </summary>
        protected Position _Position;


        #endregion

        #region Properties

        /// <summary>
        /// Sets the version.
        /// </summary>
        public int Version
        {
            set { _Version = value; }
            get { return _Version; }
        }


        #endregion

        #region Constructors

        /// <summary>
        /// Instantiates a new instance of the AthleteVersion type.
        /// </summary>
        public AthleteVersion()
        {
            // Each instance gets its own adapter from the factory so Save and Delete can use it.
            _data = FDPFactory.GetDataAdapter<AthleteVersion>();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Saves the object.
        /// </summary>
        /// <returns></returns>
        public override int Save()
        {
            return _data.Save(this);
        }


        /// <summary>
        /// Deletes the object.
        /// </summary>
        /// <param name="Id"></param>
        public override void Delete(int Id)
        {
            // Deletes by the Id passed in, which need not be this object's own Id.
            _data.Delete(Id);
        }

        #endregion

    }
}
