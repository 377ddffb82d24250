// Stand-in for Android's TextView and Button: not the real platform.
using Android.Content;

namespace Android.Widget
{
	public class TextView : Android.Views.View
	{
		public TextView(Context context)
			: base(context)
		{
		}

		public string Text { get; set; }

		public Java.Lang.ICharSequence TextFormatted
		{
			set { Text = value == null ? null : value.ToString(); }
		}

		public override string ScreenText()
		{
			return Text;
		}
	}

	public class Button : TextView
	{
		public Button(Context context)
			: base(context)
		{
		}
	}
}
