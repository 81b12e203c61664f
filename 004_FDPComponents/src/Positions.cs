using System.Collections.Generic;
using FDPComponents.Mappers.Access;

namespace FDPComponents
{
	public class Positions : FDPBase<Positions>
	{
		public List<Position> AthleticPosition;

		/// <summary>
		/// All positions are loaded when the object is built. The as cast gives null if the list is
		/// not a List.
		/// </summary>
		public Positions()
			: base()
		{
			_data = FDPFactory.GetDataAdapter<Positions>();
			AthleticPosition = _data.GetCollection(0) as List<Position>;
		}

	}
}
