using System.Collections.Generic;
using FDPComponents.Mappers.Access;

namespace FDPComponents {
	public class AthleticTeams : FDPBase<AthleticTeams> {
		private IList<AthleticTeam> _teams;

		public IList<AthleticTeam> Teams 
		{
			get { return _teams; }
			set { _teams = value; }
		}

		/// <summary>
		/// The whole team list is loaded when the object is built. The 0 argument is a placeholder
		/// key.
		/// </summary>
		public AthleticTeams() : base()
		{
			_data = FDPFactory.GetDataAdapter<AthleticTeams>();
			Teams = _data.GetCollection(0) as List<AthleticTeam>;
		}
	}
}
