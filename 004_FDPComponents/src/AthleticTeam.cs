#region Using Statements

using FDPComponents.FDPDataAdapter;

#endregion

namespace FDPComponents
{
    /// <summary>
    /// Team entity with an abbreviation, location and bye week; save and delete are passed to the
    /// data adapter.
    /// </summary>
    public class AthleticTeam : FDPBase<AthleticTeam>
    {
        #region private members
        private string _Abbrev;
        private string _Location;
        private int _ByeWeek;
        #endregion

        #region public members
        public string Abbrev
        {
            get { return _Abbrev; }
            set { _Abbrev = value; }
        }
        public string Location
        {
            get { return _Location; }
            set { _Location = value; }
        }
        public int ByeWeek
        {
            get { return _ByeWeek; }
            set { _ByeWeek = value; }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Base save method for AthleticTeam objects.  This will insert and update an object in the data/persistence store
        /// based on the presence of a non-zero Id value on the object.  If no Id value is present, an Insert will be performed.
        /// If one is found, an Update will be performed.  The generated Id will be assigned to the Id property of the object.
        /// </summary>
        /// <returns>The saved object's Id.</returns>
        public override int Save()
        {
            // A zero Id inserts the team and any other Id updates it, as the summary above
            // describes.
            return _data.Save(this);
        }

        /// <summary>
        /// Deletes the AthleticTeam object with the specified Id.
        /// </summary>
        /// <param name="Id"></param>
        public override void Delete(int Id)
        {
            _data.Delete(Id);
        }

        #endregion
    }
    
}
