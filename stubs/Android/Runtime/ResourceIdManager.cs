// Stand-in for Android's ResourceIdManager (Mono.Android): not the real platform. Calls the app's Resource.UpdateIdValues once.
using Android.Device;

namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		private static bool _updated;

		public static void UpdateIdValues()
		{
			if (_updated || AndroidDevice.Current == null)
				return;
			_updated = true;
			var method = AndroidDevice.Current.ResourceFiles.ResourceType.GetMethod("UpdateIdValues");
			if (method != null)
				method.Invoke(null, null);
		}
	}
}
