// Stand-in for Google Play Services' MapFragment: not the real library. Its view is a MapView that
// prints the map's description.
using Android.App;
using Android.OS;
using Android.Views;

namespace Android.Gms.Maps
{
	public class MapFragment : Fragment
	{
		private GoogleMap _map;

		public GoogleMap Map
		{
			get
			{
				if (_map == null)
					_map = new GoogleMap();
				return _map;
			}
		}

		public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			return new MapView(Activity, Map);
		}
	}
}
