// Stand-in for Google Play Services' LocationListener: not the real library.
namespace Android.Gms.Location
{
	public interface ILocationListener
	{
		void OnLocationChanged(Android.Locations.Location p0);
	}
}
