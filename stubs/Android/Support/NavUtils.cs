// Stand-in for the support library's NavUtils: not the real library. Goes up to the activity named by android.support.PARENT_ACTIVITY.
using Android.App;
using Android.Device;

namespace Android.Support.V4.App
{
	public static class NavUtils
	{
		public static void NavigateUpFromSameTask(Activity sourceActivity)
		{
			AndroidDevice.Current.NavigateUp(sourceActivity);
		}
	}
}
