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

		public override string ToString()
		{
			return Latitude.ToString("F4", CultureInfo.InvariantCulture) + "," + Longitude.ToString("F4", CultureInfo.InvariantCulture);
		}
	}
}
