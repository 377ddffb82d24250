// Stand-in for Android's Context: not the real platform. Its services come from the stand-in device.
using System.IO;
using Android.Content.PM;
using Android.Content.Res;
using Android.Device;

namespace Android.Content
{
	public class Context : Java.Lang.Object
	{
		public virtual Context ApplicationContext
		{
			get { return AndroidDevice.Current.Application; }
		}

		public virtual Resources Resources
		{
			get { return AndroidDevice.Current.Resources; }
		}

		public virtual PackageManager PackageManager
		{
			get { return AndroidDevice.Current.PackageManager; }
		}

		public virtual string PackageName
		{
			get { return AndroidDevice.Current.Manifest.Package; }
		}

		public string GetString(int resId)
		{
			return Resources.GetString(resId);
		}

		public virtual void StartActivity(Intent intent)
		{
			AndroidDevice.Current.StartActivity(intent, null, -1);
		}

		public virtual Java.IO.File GetExternalFilesDir(string type)
		{
			// Ignores type: all types share one folder, whereas Android gives each type its own
			// subfolder.
			var dir = Path.Combine(AndroidDevice.Current.StorageDirectory, "files");
			Directory.CreateDirectory(dir);
			return new Java.IO.File(dir);
		}
	}
}
