/*
 * Shows loaded sorties as date-labelled markers on a Google map and opens a sortie's details when
 * its info window is tapped. Load fetches sorties from ISortiesService, fits the camera to the
 * service's stored bounds, and fills _markersSorties. Both the info window adapter and the click
 * handler use that dictionary to map marker ids back to sorties. Once the camera has been fitted,
 * later camera moves write the visible region back to the service's LatestBounds.
 */
using Android.App;
using Android.Content;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System;
using System.Collections.Generic;
using Cysaro.Framework;
using Cysaro.Dallatro.Controls;
using Cysaro.Dallatro.Layouts;
using Cysaro.Dallatro.Models;
using Cysaro.Dallatro.Services;
using Cysaro.Dallatro.Services.Impl;

namespace Cysaro.Dallatro.Fragments
{
	public class MapFragment : Fragment
	{
		private ISortiesService _sortiesService;
		private MapFragmentLayout _layout;
		/// <summary>
		/// Keyed by Marker.Id, and rebuilt on every Load after map.Clear() has removed the old
		/// markers.
		/// </summary>
		private Dictionary<string, Sortie> _markersSorties;
		/// <summary>
		/// Set only after Load fits the camera to the stored bounds. Until then Map_CameraChange
		/// ignores camera moves, so the map's initial default view does not overwrite LatestBounds.
		/// </summary>
		private bool _cameraUpdated;

		public MapFragment()
		{
			_markersSorties = new Dictionary<string, Sortie>();
		}

		public override void OnAttach(Activity activity)
		{
			base.OnAttach(activity);
			_sortiesService = IoC.Resolve<ISortiesService>();
		}

		public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			var view = inflater.Inflate(Resource.Layout.fragment_map, container, false);
			_layout = new MapFragmentLayout(this, view);
			_layout.MapFragment.Map.InfoWindowClick += map_InfoWindowClick;
			_layout.MapFragment.Map.CameraChange += Map_CameraChange;

			return view;
		}

		public override void OnDestroy()
		{
			base.OnDestroy();

			// Clear data
			_markersSorties.Clear();
			_markersSorties = null;
			_layout = null;
		}

		void Map_CameraChange(object sender, GoogleMap.CameraChangeEventArgs e)
		{
			// Guards against camera events that arrive after OnDestroy has nulled _layout.
			if (_layout == null) return;

			if (_cameraUpdated)
			{
				// Memorize bounds
				_sortiesService.LatestBounds = _layout.MapFragment.Map.Projection.VisibleRegion.LatLngBounds.ToCoordinateRect();
			}
		}

		public override void OnActivityCreated(Bundle savedInstanceState)
		{
			base.OnActivityCreated(savedInstanceState);

			Load();
		}

		public void Refresh()
		{
			Load();
		}

		private async void Load()
		{
			_markersSorties.Clear();
			var map = _layout.MapFragment.Map;
			map.Clear();

			try
			{
				_layout.ProgressBar.Visibility = ViewStates.Visible;

				var sorties = await _sortiesService.GetLoadedSorties();

				// OnDestroy may run while the service call is awaited. A null _layout means the
				// view is gone, so nothing is drawn.
				if (_layout == null)
					return;

				var userPosition = _sortiesService.LatestUserPosition;
				var bounds = _sortiesService.LatestBounds;

				_layout.MapFragment.ExecuteWhenReady(() =>
				{
					// Define position of user, and bounds of search to show results
					if (userPosition != null && bounds != null)
					{
						_layout.MapFragment.AddMyLocation(userPosition);

						map.AnimateCamera(CameraUpdateFactory.NewLatLngBounds(bounds.ToLatLngBounds(), 0));
						_cameraUpdated = true;
					}

					// Add markers to sorties
					foreach (var sortie in sorties)
					{
						var markerOptions = new MarkerOptions();
						markerOptions.SetPosition(sortie.CoordonneesDepart.ToLatLng());
						// Each icon is built from the sortie's type, its day and its upper-case
						// short month.
						var icon = MarkerGenerator.MakeIcon(Activity, new SortieMarkerDefinition
						{
							TypeRando = sortie.Type,
							FirstLine = sortie.Day,
							SecondLine = sortie.MonthReducedUpper
						});

						markerOptions.InvokeIcon(BitmapDescriptorFactory.FromBitmap(icon));

						var marker = map.AddMarker(markerOptions);

						_markersSorties[marker.Id] = sortie;
					}

					// The lookup returns null for ids that are not in the dictionary, so those
					// markers get no sortie.
					map.SetInfoWindowAdapter(new SortieMapInfoWindowAdapter(Activity, id =>
					{
						if (!_markersSorties.ContainsKey(id))
							return null;
						return _markersSorties[id];
					}));
				});
			}
			catch (Exception ex)
			{
				if (_layout != null)
					Toast.MakeText(Activity, "Une erreur a eu lieu lors de la récupération des sorties", ToastLength.Short).Show();
				Analytics.LogError(ex);
			}
			finally
			{
				// Runs after success, after an error and after the early return, and hides the
				// progress bar only if the view still exists.
				if (_layout != null)
					_layout.ProgressBar.Visibility = ViewStates.Gone;
			}
		}

		private void map_InfoWindowClick(object sender, GoogleMap.InfoWindowClickEventArgs e)
		{
			string markerId = e.P0.Id;

			if (_markersSorties.ContainsKey(markerId))
			{
				IoC.Resolve<NavigationService>().NavigateToSortieDetails(Activity, _markersSorties[markerId].GetIdentifier());
			}
		}

		public override void OnActivityResult(int requestCode, Result resultCode, Intent data)
		{
			base.OnActivityResult(requestCode, resultCode, data);
		}
	}
}
