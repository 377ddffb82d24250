// Stand-in for Android's PackageManager: not the real platform. It knows only this app, from its manifest.
using Android.Device;

namespace Android.Content.PM
{
	public class PackageManager : Java.Lang.Object
	{
		public PackageInfo GetPackageInfo(string packageName, int flags)
		{
			var manifest = AndroidDevice.Current.Manifest;
			if (packageName != manifest.Package)
				throw new NameNotFoundException();
			return new PackageInfo { VersionName = manifest.VersionName };
		}

		public class NameNotFoundException : Java.Lang.Exception
		{
		}
	}

	public class PackageInfo : Java.Lang.Object
	{
		public string VersionName { get; set; }
	}
}
