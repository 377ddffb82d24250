// Stand-in for Google Play Services' MarkerOptions: not the real library.
namespace Android.Gms.Maps.Model
{
	public sealed class MarkerOptions : Java.Lang.Object
	{
		internal LatLng Position { get; private set; }

		internal string Title { get; private set; }

		internal BitmapDescriptor Icon { get; private set; }

		public MarkerOptions SetPosition(LatLng position)
		{
			Position = position;
			return this;
		}

		public MarkerOptions SetTitle(string title)
		{
			Title = title;
			return this;
		}

		public MarkerOptions InvokeIcon(BitmapDescriptor icon)
		{
			Icon = icon;
			return this;
		}
	}
}
