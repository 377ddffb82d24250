// Stand-in for Google Play Services' GooglePlayServicesClient.ConnectionCallbacks: not the real library.
using Android.OS;

namespace Android.Gms.Common
{
	public interface IGooglePlayServicesClientConnectionCallbacks
	{
		void OnConnected(Bundle p0);

		void OnDisconnected();
	}
}
