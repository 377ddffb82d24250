// Stand-in for Google Play Services' LatLngBounds: not the real library.
namespace Android.Gms.Maps.Model
{
	public sealed class LatLngBounds : Java.Lang.Object
	{
		public LatLngBounds(LatLng southwest, LatLng northeast)
		{
			Southwest = southwest;
			Northeast = northeast;
		}

		public LatLng Southwest { get; private set; }

		public LatLng Northeast { get; private set; }

		public override string ToString()
		{
			return "SW " + Southwest + " NE " + Northeast;
		}
	}
}
