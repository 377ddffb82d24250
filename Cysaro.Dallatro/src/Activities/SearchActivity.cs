/*
 * Screen for choosing where and over which dates to search for sorties. OnCreate restores the
 * sorties service's LatestSearch, or falls back to the user's location over the next 14 days. It
 * then keeps the mode, the dates and any specific place in fields that the click handlers and
 * OnActivityResult update. The search button stores a new Search as LatestSearch and starts the
 * GetSortiesAsync overload that matches the mode, without awaiting it. The activity then finishes.
 */
using System;
using System.Globalization;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using Cysaro.Framework;
using Cysaro.Dallatro.Layouts;
using Cysaro.Dallatro.Models;
using Cysaro.Dallatro.Services;
using Cysaro.Dallatro.Services.Impl;

namespace Cysaro.Dallatro.Activities
{
	[Activity]
	public class SearchActivity : ActivityBase
	{
		private const int DefaultTimespanDays = 14;

		private SearchLayout _layout;
		private ISortiesService _sortiesService;
		private SearchMode _mode;
		private string _specificName;
		private Coordinate _specificLocation;
		private DateTime _from;
		private DateTime _to;

		public SearchActivity()
		{
			AttachBehavior(new CurrentForegroundActivityBehavior());
		}

		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);

			_layout = new SearchLayout(this);
			SetContentView(Resource.Layout.Search);
			_sortiesService = IoC.Resolve<ISortiesService>();

			// With no earlier search, the range runs from today to 14 days later; opened on day D,
			// it covers D to D + 14.
			var search = _sortiesService.LatestSearch ?? Search.CreateCurrentLocation(DateTime.Today, DateTime.Today.AddDays(DefaultTimespanDays));
			_from = search.From;
			_to = search.To;
			ShowDates();
			// Specific restores the stored name and place, MapLocation keeps its mode, and any
			// other mode falls back to the user's location.
			if (search.Mode == SearchMode.Specific)
				SetSpecific(search.SpecificName, search.SpecificLocation);
			else if (search.Mode == SearchMode.MapLocation)
				SetMapLocation();
			else
				SetUserLocation();

			_layout.UserLocation.Click += (sender, e) => SetUserLocation();
			_layout.MapLocation.Click += (sender, e) => SetMapLocation();
			// The place chosen there comes back through OnActivityResult.
			_layout.Localisation_Value.Click += (sender, e) => IoC.Resolve<NavigationService>().NavigateToSearchLocation(this);
			// PickDate receives a setter so that one method can write either _from or _to.
			_layout.From_Value.Click += (sender, e) => PickDate(_from, date => _from = date);
			_layout.To_Value.Click += (sender, e) => PickDate(_to, date => _to = date);
			_layout.SearchButton.Click += SearchButton_Click;
		}

		/// <summary>
		/// The plain label shows at once and is replaced with the town once the lookup finishes. A
		/// lookup failure is swallowed.
		/// </summary>
		private async void SetUserLocation()
		{
			_mode = SearchMode.UserLocation;
			_layout.Localisation_Value.Text = GetString(Resource.String.Search_AroundMe);
			try
			{
				var location = await IoC.Resolve<IGeoLocationService>().GetMyLocationAsync();
				// The mode check drops a late result if the user picked the map or a specific
				// place while the lookup was running.
				if (location != null && _mode == SearchMode.UserLocation)
					_layout.Localisation_Value.Text = string.Format(GetString(Resource.String.Search_AroundMeTown), location.Name);
			}
			catch (Exception)
			{
				// Without a known town the label stays the plain "around me" one.
			}
		}

		private void SetMapLocation()
		{
			_mode = SearchMode.MapLocation;
			_layout.Localisation_Value.Text = GetString(Resource.String.Search_MapArea);
		}

		private void SetSpecific(string name, Coordinate location)
		{
			_mode = SearchMode.Specific;
			_specificName = name;
			_specificLocation = location;
			_layout.Localisation_Value.Text = name;
		}

		private void ShowDates()
		{
			_layout.From_Value.Text = _from.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
			_layout.To_Value.Text = _to.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
		}

		private void PickDate(DateTime current, Action<DateTime> set)
		{
			// DatePickerDialog takes a zero-based month, hence Month - 1; for a date in March it
			// receives 2. On confirm, the setter stores the date and both labels are redrawn.
			new DatePickerDialog(this, (sender, e) =>
			{
				set(e.Date);
				ShowDates();
			}, current.Year, current.Month - 1, current.Day).Show();
		}

		/// <summary>
		/// Any request code is accepted. An OK result that carries data is read as a chosen place,
		/// using the extra keys that SearchLocationActivity writes.
		/// </summary>
		protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
		{
			if (resultCode == Result.Ok && data != null)
			{
				SetSpecific(
					data.Extras.GetString(SearchLocationActivity.ExtraLocationName),
					new Coordinate(
						data.Extras.GetDouble(SearchLocationActivity.ExtraLocationLatitude),
						data.Extras.GetDouble(SearchLocationActivity.ExtraLocationLongitude)));
			}
		}

		/// <summary>
		/// The mode chooses both the Search that is saved and the query: the map area uses the
		/// service's LatestBounds, a specific search uses the stored coordinate, and the user's
		/// location passes only the dates.
		/// </summary>
		private void SearchButton_Click(object sender, EventArgs e)
		{
			switch (_mode)
			{
				case SearchMode.MapLocation:
					_sortiesService.LatestSearch = Search.CreateMapLocation(_from, _to);
					_sortiesService.GetSortiesAsync(_sortiesService.LatestBounds, _from, _to);
					break;
				case SearchMode.Specific:
					_sortiesService.LatestSearch = Search.CreateSpecific(_specificName, _specificLocation, _from, _to);
					_sortiesService.GetSortiesAsync(_specificLocation, _from, _to);
					break;
				default:
					_sortiesService.LatestSearch = Search.CreateCurrentLocation(_from, _to);
					_sortiesService.GetSortiesAsync(_from, _to);
					break;
			}

			// Home is the task's root: finishing returns there and its list reloads on start.
			if (Intent.Extras.GetBoolean(NavigationService.ExtraSearchExpectingResult, false))
				SetResult(Result.Ok);
			// Finish runs straight after the unawaited query starts, so the results arrive through
			// the service, not on this screen.
			Finish();
		}
	}
}
