using FDPComponents.Mappers.Access;

namespace FDPComponents
{
	/// <summary>
	/// One category and value pair of an athlete's stats.
	/// </summary>
	internal class AthleteStatistic : FDPBase<AthleteStatistic>
	{
		private int _Value;
		private string _Category;
		
		public string Category
		{
			get { return _Category; }
			set { _Category = value; }
		}		

		public int Value
		{
			get { return _Value; }
			set { _Value = value; }
		}

	}
}
