#region Using Statements

using System.Collections.Generic;
using FDPComponents.FDPDataAdapter;

#endregion

namespace FDPComponents
{
    /// <summary>
    /// Football athlete whose team, position and statistics load lazily from their stored ids.
    /// </summary>
    public class Athlete : FDPBase<Athlete>
    {
        #region private members

        protected Position _Position;
        protected AthleticTeam _Team;
        private int _teamId;
        private IList<Statistic> _Statistics;
        private int _PositionId;
        private int _AthleticTeamId;
        
        private string _DisplayAgentInfo;
        
        private int _Ranking;

        #endregion

        #region public properties
        public int Ranking
        {
            get { return _Ranking; }
            set { _Ranking = value; }
        }
        
        public string DisplayAgentInfo
        {
            get { return _DisplayAgentInfo; }
            set { _DisplayAgentInfo = value; }
        }

        internal int PositionId
        {
            get { return _PositionId; }
            set { _PositionId = value; }
        }

        public int AthleticTeamId
        {
            get { return _AthleticTeamId; }
            set { _AthleticTeamId = value; }
        }

        /// <summary>
        /// Athlete class constructor.
        /// </summary>
        public Athlete()
		{
            // The adapter is set only in this constructor, so Save and Delete depend on it.
            _data = FDPFactory.GetDataAdapter<Athlete>();
		}

        internal int TeamId
        {
            get { return _teamId; }
            set { _teamId = value; }
        }
        
        public AthleticTeam Team
        {
            get
            {
                // Loaded once from TeamId; changing TeamId afterwards does not reload a team that
                // is already cached.
                if (_Team == null)
                {
                    _Team = FDPFactory.GetObject<AthleticTeam>(TeamId);
                }
                return _Team;
            }
            set
            {
                _Team = value;
                // A null value throws here, because the Id is read straight away.
                _teamId = value.Id;
            }
        }

        public Position Position
        {
            get
            {
                if (_Position == null)
                {
                    _Position = FDPFactory.GetObject<Position>(PositionId);    
                }
                return _Position;
            }
            set
            {
                _Position = value;
                _PositionId = value.Id;
            }
        }

        public IList<Statistic> Statistics
        {
            get
            {
                // Loaded by this.Id on first access, so reading it before the athlete is saved
                // uses Id 0.
                if (_Statistics == null)
                {
                    _Statistics = FDPFactory.GetCollection<Statistic>(this.Id);
                }

                return _Statistics;
            }
        }
        
        #endregion

        #region public methods
        
        public override int Save()
        {
            return _data.Save(this);
        }

        public override void Delete(int Id)
        {
            _data.Delete(Id);
        }
        #endregion

    }
}
