// Stand-in for Google Play Services' LocationRequest: not the real library. The device's fix does not
// depend on the request, so it keeps nothing.
namespace Android.Gms.Location
{
	public sealed class LocationRequest : Java.Lang.Object
	{
		public const int PriorityHighAccuracy = 100;

		private LocationRequest()
		{
		}

		public static LocationRequest Create()
		{
			return new LocationRequest();
		}

		public LocationRequest SetPriority(int priority)
		{
			return this;
		}

		public LocationRequest SetInterval(long millis)
		{
			return this;
		}

		public LocationRequest SetFastestInterval(long millis)
		{
			return this;
		}
	}
}
