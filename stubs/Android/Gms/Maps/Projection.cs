// Stand-in for Google Play Services' Projection: not the real library.
using Android.Gms.Maps.Model;

namespace Android.Gms.Maps
{
	public sealed class Projection : Java.Lang.Object
	{
		internal Projection(LatLngBounds visibleBounds)
		{
			VisibleRegion = new VisibleRegion(visibleBounds);
		}

		public VisibleRegion VisibleRegion { get; private set; }
	}
}
