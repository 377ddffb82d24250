// Stand-in for Google Play Services' BitmapDescriptorFactory: not the real library.
using Android.Graphics;

namespace Android.Gms.Maps.Model
{
	public sealed class BitmapDescriptorFactory : Java.Lang.Object
	{
		public static BitmapDescriptor FromBitmap(Bitmap image)
		{
			return new BitmapDescriptor(image, 0);
		}

		public static BitmapDescriptor FromResource(int resourceId)
		{
			return new BitmapDescriptor(null, resourceId);
		}
	}
}
