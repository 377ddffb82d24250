// Stand-in for Android's Android.Graphics.Canvas: not the real platform. Drawing a view onto it
// keeps the texts of the view tree on the bitmap; no pixels are drawn.
using System.Collections.Generic;
using Android.Views;
using Android.Widget;

namespace Android.Graphics
{
	public class Canvas : Java.Lang.Object
	{
		private readonly Bitmap _bitmap;

		public Canvas(Bitmap bitmap)
		{
			_bitmap = bitmap;
		}

		/// <summary>
		/// Called by View.Draw.
		/// </summary>
		internal void DrawView(View view)
		{
			foreach (var text in TextsOf(view))
				_bitmap.Texts.Add(text);
		}

		/// <summary>
		/// The texts of the visible text views of a view tree, in layout order.
		/// </summary>
		internal static IList<string> TextsOf(View view)
		{
			var texts = new List<string>();
			AddTexts(view, texts);
			return texts;
		}

		private static void AddTexts(View view, List<string> texts)
		{
			if (view == null || view.Visibility != ViewStates.Visible)
				return;
			var textView = view as TextView;
			if (textView != null && !string.IsNullOrEmpty(textView.Text))
				texts.Add(textView.Text);
			var group = view as ViewGroup;
			if (group != null)
			{
				for (var i = 0; i < group.ChildCount; i++)
					AddTexts(group.GetChildAt(i), texts);
			}
		}
	}
}
