// Stand-in for Google Play Services' LatLng: not the real library.
using System.Globalization;

namespace Android.Gms.Maps.Model
{
	public sealed class LatLng : Java.Lang.Object
	{
		public LatLng(double latitude, double longitude)
		{
			Latitude = latitude;
			Longitude = longitude;
		}

		public double Latitude { get; private set; }

		public double Longitude { get; private set; }

		/// <summary>
		/// Reads "lat,lon" with invariant numbers; null when malformed.
		/// </summary>
		internal static LatLng Parse(string text)
		{
			var parts = text.Split(',');
			double latitude, longitude;
			if (parts.Length != 2
				|| !double.TryParse(parts[0], NumberStyles.Float, CultureInfo.InvariantCulture, out latitude)
				|| !double.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out longitude))
				return null;
			return new LatLng(latitude, longitude);
		}

		public override string ToString()
		{
			return Latitude.ToString("F4", CultureInfo.InvariantCulture) + "," + Longitude.ToString("F4", CultureInfo.InvariantCulture);
		}
	}
}
