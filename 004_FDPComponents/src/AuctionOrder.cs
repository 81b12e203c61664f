namespace FDPComponents
{
    /// <summary>
    /// Holds an id and an athlete for one auction order entry.
    /// </summary>
    public class AuctionOrder : FDPBase<AuctionOrder>
    {
        #region private member fields
        private int _id;
        private Athlete _athlete;

        #endregion

        #region public properties
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        public Athlete athlete
        {
            get { return _athlete; }
            set { _athlete = value; }
        }

        #endregion
    }
}
