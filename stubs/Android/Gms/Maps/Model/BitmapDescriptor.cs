// Stand-in for Google Play Services' BitmapDescriptor: not the real library. It keeps the bitmap or
// the resource it was made from.
using Android.Graphics;

namespace Android.Gms.Maps.Model
{
	public sealed class BitmapDescriptor : Java.Lang.Object
	{
		internal BitmapDescriptor(Bitmap bitmap, int resourceId)
		{
			Bitmap = bitmap;
			ResourceId = resourceId;
		}

		internal Bitmap Bitmap { get; private set; }

		internal int ResourceId { get; private set; }

		public override string ToString()
		{
			if (Bitmap != null)
				return Bitmap.Texts.Count > 0 ? string.Join(" | ", Bitmap.Texts) : Bitmap.ToString();
			return "resource 0x" + ResourceId.ToString("x8");
		}
	}
}
