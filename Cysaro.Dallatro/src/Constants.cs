using Cysaro.Dallatro.Models;

namespace Cysaro.Dallatro
{
	public static class Constants
	{
		public static readonly string[] AdTestDevices = { "5D41402ABC4B2A76B9719D911017C592" };

		/// <summary>
		/// Metropolitan France with Corsica.
		/// </summary>
		public static readonly CoordinateRect FranceRect = new CoordinateRect(51.1, -5.2, 41.3, 9.6);

		/// <summary>
		/// Near the centre of metropolitan France.
		/// </summary>
		public static readonly Coordinate DefaultLocation = new Coordinate(46.6, 2.4);
	}
}
