// Stand-in for Android's layout containers: not the real platform. Nothing is measured; the device gives every view the screen's size.
using Android.Content;
using Android.Views;

namespace Android.Widget
{
	public class LinearLayout : ViewGroup
	{
		public LinearLayout(Context context)
			: base(context)
		{
		}
	}

	public class RelativeLayout : ViewGroup
	{
		public RelativeLayout(Context context)
			: base(context)
		{
		}
	}

	public class FrameLayout : ViewGroup
	{
		public FrameLayout(Context context)
			: base(context)
		{
		}
	}

	public class ScrollView : FrameLayout
	{
		public ScrollView(Context context)
			: base(context)
		{
		}
	}

	public class HorizontalScrollView : FrameLayout
	{
		public HorizontalScrollView(Context context)
			: base(context)
		{
		}
	}

	public class ProgressBar : View
	{
		public ProgressBar(Context context)
			: base(context)
		{
		}

		public override string ScreenText()
		{
			return "chargement en cours";
		}
	}
}
