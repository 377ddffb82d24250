// Stand-in for Google Play Services' ConnectionResult: not the real library. The device's client
// never fails to connect, so no result ever has a resolution.
using Android.App;

namespace Android.Gms.Common
{
	public sealed class ConnectionResult : Java.Lang.Object
	{
		public const int Success = 0;

		internal ConnectionResult(int errorCode)
		{
			ErrorCode = errorCode;
		}

		public int ErrorCode { get; private set; }

		public bool HasResolution
		{
			get { return false; }
		}

		public void StartResolutionForResult(Activity activity, int requestCode)
		{
		}
	}
}
