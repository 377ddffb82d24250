/*
 * Lists loaded sorties over a background map centred on the user's last search, and routes taps to
 * the detail screens. LoadData runs on every OnStart and fetches sorties from ISortiesService. It
 * rebuilds the list adapter only when the service returns a different array from the one already
 * shown. Tapping a list item opens that sortie's details, while any tap on the map or on a marker
 * opens the full map screen.
 */
using Android.App;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.OS;
using Android.Views;
using Android.Widget;
using System;
using Cysaro.Framework;
using Cysaro.Dallatro.Adapters;
using Cysaro.Dallatro.Layouts;
using Cysaro.Dallatro.Models;
using Cysaro.Dallatro.Services;
using Cysaro.Dallatro.Services.Impl;

namespace Cysaro.Dallatro.Fragments
{
	public class MiniMapListFragment : Fragment
	{
		private ISortiesService _sortiesService;
		private MiniMapListFragmentLayout _layout;
		/// <summary>
		/// Holds the last array shown in the current view, so LoadData can skip rebuilding when the
		/// service returns the same instance.
		/// </summary>
		private Sortie[] _sorties;

		public MiniMapListFragment()
		{
		}

		public override void OnAttach(Activity activity)
		{
			base.OnAttach(activity);
			_sortiesService = IoC.Resolve<ISortiesService>();
		}

		public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			var view = inflater.Inflate(Resource.Layout.fragment_list_map, container, false);
			_layout = new MiniMapListFragmentLayout(this, view);
			// Resetting the cache makes the next LoadData fill the new view, even if the service
			// returns the same array as before.
			_sorties = null;
			_layout.MapFragment.Map.MapClick += Map_MapClick;
			_layout.MapFragment.Map.MarkerClick += Map_MarkerClick;
			_layout.ListView.ItemClick += ListView_ItemClick;
			_layout.ProgressBar.Visibility = ViewStates.Visible;

			return view;
		}

		public override void OnStart()
		{
			base.OnStart();
			LoadData();
		}

		public override void OnDestroy()
		{
			base.OnDestroy();
			_layout = null;
		}

		private async void LoadData()
		{
			try
			{
				var sorties = await _sortiesService.GetLoadedSorties();

				// This is a reference comparison. The same array instance means the list is
				// already current, so both the list and the map are left as they are.
				if (_sorties == sorties) return;
				// OnDestroy may have nulled _layout while the service call was awaited.
				if (_layout == null) return;

				// Load Sorties
				_sorties = sorties;
				_layout.ListView.Adapter = new SortiesAdapter(Activity, _sorties);

				// Load Background Map
				var position = _sortiesService.LatestUserPosition;
				var bounds = _sortiesService.LatestBounds;

				// The map is redrawn only when both a user position and search bounds are known.
				// The list is filled either way.
				if (position != null && bounds != null)
				{
					_layout.MapFragment.ExecuteWhenReady(() =>
					{
						_layout.MapFragment.Map.Clear();
						_layout.MapFragment.AddMyLocation(position);

						_layout.MapFragment.Map.AnimateCamera(CameraUpdateFactory.NewLatLngBounds(bounds.ToLatLngBounds(), 0));
					});
				}

				_layout.ProgressBar.Visibility = ViewStates.Gone;
			}
			catch (Exception ex)
			{
				if (_layout != null)
				{
					Toast.MakeText(Activity, "Une erreur a eu lieu lors de la récupération des sorties", ToastLength.Short).Show();
					_layout.ProgressBar.Visibility = ViewStates.Gone;
				}
				Analytics.LogError(ex);
			}
		}

		void ListView_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
		{
			// The adapter is the SortiesAdapter set in LoadData, and e.Position indexes its items.
			IoC.Resolve<NavigationService>().NavigateToSortieDetails(Activity, ((SortiesAdapter)_layout.ListView.Adapter).GetItem(e.Position).GetIdentifier());
		}

		void Map_MarkerClick(object sender, GoogleMap.MarkerClickEventArgs e)
		{
			NavigateToMapDetails();
		}

		private void Map_MapClick(object sender, GoogleMap.MapClickEventArgs e)
		{
			NavigateToMapDetails();
		}

		private void NavigateToMapDetails()
		{
			IoC.Resolve<NavigationService>().NavigateToMapDetails(Activity);
		}
	}
}
