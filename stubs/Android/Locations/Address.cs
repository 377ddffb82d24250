// Stand-in for Android's Address: not the real platform.
namespace Android.Locations
{
	public class Address : Java.Lang.Object
	{
		public double Latitude { get; set; }

		public double Longitude { get; set; }

		public string Locality { get; set; }

		public string CountryCode { get; set; }
	}
}
