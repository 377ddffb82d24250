// Stand-in for Google Play Services' MapView: not the real library. Draws nothing; the screen shows
// its map's description.
using Android.Content;
using Android.Views;

namespace Android.Gms.Maps
{
	internal sealed class MapView : View
	{
		private readonly GoogleMap _map;

		internal MapView(Context context, GoogleMap map)
			: base(context)
		{
			_map = map;
			map.View = this;
		}

		public override string ScreenText()
		{
			return _map.Describe();
		}
	}
}
