/*
 * Lets the user type a place name, geocodes it through IGeoLocationService and lists the matches
 * by name. The tapped match goes back to the caller as an OK result carrying its name, latitude
 * and longitude. The list and _locations are built from the same array in the same order, so a
 * list position indexes straight into _locations.
 */
using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Cysaro.Framework;
using Cysaro.Dallatro.Layouts;
using Cysaro.Dallatro.Models;
using Cysaro.Dallatro.Services;

namespace Cysaro.Dallatro.Activities
{
	[Activity]
	public class SearchLocationActivity : ActivityBase
	{
		/// <summary>
		/// Result extra keys; SearchActivity reads the chosen place with these names.
		/// </summary>
		public const string ExtraLocationName = "ExtraLocationName";
		public const string ExtraLocationLatitude = "ExtraLocationLatitude";
		public const string ExtraLocationLongitude = "ExtraLocationLongitude";

		private SearchLocationLayout _layout;
		private CoordinateLocation[] _locations;

		public SearchLocationActivity()
		{
			AttachBehavior(new CurrentForegroundActivityBehavior());
		}

		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);

			_layout = new SearchLocationLayout(this);
			SetContentView(Resource.Layout.SearchLocation);
			_layout.searchView.QueryTextSubmit += SearchView_QueryTextSubmit;
			_layout.listView.ItemClick += ListView_ItemClick;
		}

		private async void SearchView_QueryTextSubmit(object sender, SearchView.QueryTextSubmitEventArgs e)
		{
			// Marks the submit as handled by this code.
			e.Handled = true;
			// The progress bar shows during the lookup; the finally block hides it whether the
			// lookup succeeds or throws.
			_layout.ProgressBar.Visibility = ViewStates.Visible;
			try
			{
				_locations = await IoC.Resolve<IGeoLocationService>().GetLocationsAsync(e.Query);
				_layout.listView.Adapter = new ArrayAdapter<string>(this, Android.Resource.Layout.SimpleListItem1, _locations.Select(l => l.Name).ToArray());
			}
			catch (Exception ex)
			{
				Toast.MakeText(this, "Une erreur a eu lieu lors de la recherche du lieu", ToastLength.Short).Show();
				Analytics.LogError(ex);
			}
			finally
			{
				_layout.ProgressBar.Visibility = ViewStates.Gone;
			}
		}

		private void ListView_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
		{
			// The list position is the same index into _locations because the adapter was built
			// from it in order.
			var location = _locations[e.Position];
			var intent = new Intent();
			intent.PutExtra(ExtraLocationName, location.Name);
			intent.PutExtra(ExtraLocationLatitude, location.GeoCoordinate.Latitude);
			intent.PutExtra(ExtraLocationLongitude, location.GeoCoordinate.Longitude);
			SetResult(Result.Ok, intent);
			Finish();
		}
	}
}
