/*
 * Turns a marker definition into a bitmap: the inflated view is measured and laid out at exactly
 * Width × Height pixels, with the floats truncated to int. It is then drawn onto an ARGB_8888
 * bitmap of the same size.
 */
using Android.Content;
using Android.Graphics;
using Android.Views;

namespace Cysaro.Dallatro.Controls
{
	public static class MarkerGenerator
	{
		public static Bitmap MakeIcon(Context context, IMarkerDefinition definition)
		{
			var view = definition.Initialize(context);
			var width = (int)definition.Width;
			var height = (int)definition.Height;

			// The view is never attached to a window, so it must be measured and laid out before
			// Draw to have a size.
			view.Measure(View.MeasureSpec.MakeMeasureSpec(width, MeasureSpecMode.Exactly), View.MeasureSpec.MakeMeasureSpec(height, MeasureSpecMode.Exactly));
			view.Layout(0, 0, width, height);

			var bitmap = Bitmap.CreateBitmap(width, height, Bitmap.Config.Argb8888);
			view.Draw(new Canvas(bitmap));

			return bitmap;
		}
	}
}
