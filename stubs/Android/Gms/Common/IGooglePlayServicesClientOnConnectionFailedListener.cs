// Stand-in for Google Play Services' GooglePlayServicesClient.OnConnectionFailedListener: not the real library.
namespace Android.Gms.Common
{
	public interface IGooglePlayServicesClientOnConnectionFailedListener
	{
		void OnConnectionFailed(ConnectionResult p0);
	}
}
