// Stand-in for Google Play Services' VisibleRegion: not the real library.
namespace Android.Gms.Maps.Model
{
	public sealed class VisibleRegion : Java.Lang.Object
	{
		internal VisibleRegion(LatLngBounds latLngBounds)
		{
			LatLngBounds = latLngBounds;
		}

		public LatLngBounds LatLngBounds { get; private set; }
	}
}
