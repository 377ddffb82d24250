// Stand-in for Google Play Services' CameraUpdate: not the real library.
using Android.Gms.Maps.Model;

namespace Android.Gms.Maps
{
	public sealed class CameraUpdate : Java.Lang.Object
	{
		internal CameraUpdate(LatLngBounds bounds, LatLng target, float zoom)
		{
			Bounds = bounds;
			Target = target;
			Zoom = zoom;
		}

		internal LatLngBounds Bounds { get; private set; }

		internal LatLng Target { get; private set; }

		internal float Zoom { get; private set; }
	}
}
