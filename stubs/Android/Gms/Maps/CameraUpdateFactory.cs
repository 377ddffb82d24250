// Stand-in for Google Play Services' CameraUpdateFactory: not the real library.
using Android.Gms.Maps.Model;

namespace Android.Gms.Maps
{
	public sealed class CameraUpdateFactory : Java.Lang.Object
	{
		/// <summary>
		/// The padding is not applied: the visible region becomes the bounds themselves.
		/// </summary>
		public static CameraUpdate NewLatLngBounds(LatLngBounds bounds, int padding)
		{
			return new CameraUpdate(bounds, null, 0);
		}

		public static CameraUpdate NewLatLngZoom(LatLng latLng, float zoom)
		{
			return new CameraUpdate(null, latLng, zoom);
		}
	}
}
