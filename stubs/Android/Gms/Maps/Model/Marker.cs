// Stand-in for Google Play Services' Marker: not the real library.
namespace Android.Gms.Maps.Model
{
	public sealed class Marker : Java.Lang.Object
	{
		internal Marker(string id, MarkerOptions options)
		{
			Id = id;
			Position = options.Position;
			Title = options.Title;
			Icon = options.Icon;
		}

		public string Id { get; private set; }

		public LatLng Position { get; set; }

		public string Title { get; set; }

		internal BitmapDescriptor Icon { get; private set; }
	}
}
