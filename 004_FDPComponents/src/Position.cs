namespace FDPComponents
{
    /// <summary>
    /// The description of a position in baseball.
    /// </summary>
    public class Position : FDPBase<Position>
    {

        #region Member Variables

        /// <summary>
        /// The abbreviation of a position (ex: SS).
        /// </summary>
        private string _Abbrev;

        #endregion

        #region Properties

        /// <summary>
        /// Sets the abbreviation of a position (ex: SS).
        /// </summary>
        public string Abbrev
        {
            // Example value SS; stored as given with no validation.
            set { _Abbrev = value; }
            get { return _Abbrev; }
        }
        #endregion

    }
}
