// Stand-in for Android's Resources: not the real platform. Values come from the app's Resources/values/*.xml.
using Android.Device;
using Android.Graphics;
using Android.Graphics.Drawables;

namespace Android.Content.Res
{
	public class Resources : Java.Lang.Object
	{
		private readonly ResourceFiles _files;

		internal Resources(ResourceFiles files)
		{
			_files = files;
		}

		public Drawable GetDrawable(int id)
		{
			return new Drawable(_files.NameOf("Drawable", id));
		}

		public Color GetColor(int id)
		{
			return Color.ParseColor(_files.ColorValue(_files.NameOf("Color", id)));
		}

		public string GetString(int id)
		{
			return _files.StringValue(_files.NameOf("String", id));
		}
	}
}
