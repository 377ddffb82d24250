// Stand-in for Google Play Services' GooglePlayServicesUtil: not the real library. The device always
// has Play Services.
using Android.App;
using Android.Content;

namespace Android.Gms.Common
{
	public sealed class GooglePlayServicesUtil : Java.Lang.Object
	{
		public static int IsGooglePlayServicesAvailable(Context context)
		{
			return ConnectionResult.Success;
		}

		public static Dialog GetErrorDialog(int errorCode, Activity activity, int requestCode)
		{
			return null;
		}
	}
}
