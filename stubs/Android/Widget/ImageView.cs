// Stand-in for Android's ImageView and ImageButton: not the real platform. Shows the drawable's name or the bitmap.
using Android.Content;
using Android.Device;
using Android.Graphics;

namespace Android.Widget
{
	public class ImageView : Android.Views.View
	{
		private string _drawable;
		private Bitmap _bitmap;

		public ImageView(Context context)
			: base(context)
		{
		}

		public void SetImageResource(int resId)
		{
			_drawable = AndroidDevice.Current.ResourceFiles.NameOf("Drawable", resId);
			_bitmap = null;
		}

		public void SetImageBitmap(Bitmap bm)
		{
			_bitmap = bm;
			_drawable = null;
		}

		public override string ScreenText()
		{
			if (_bitmap != null)
				return "image " + _bitmap;
			if (_drawable != null)
				return "image " + _drawable;
			return base.ScreenText();
		}
	}

	public class ImageButton : ImageView
	{
		public ImageButton(Context context)
			: base(context)
		{
		}
	}
}
