using FDPComponents.Mappers.Access;

namespace FDPComponents
{
	public class Setting : FDPBase<Setting>
	{
		/// <summary>
		/// The data adapter is fetched from the factory by type.
		/// </summary>
		public Setting()
			: base()
		{
			_data = FDPFactory.GetDataAdapter<Setting>();
		}
	}

}
