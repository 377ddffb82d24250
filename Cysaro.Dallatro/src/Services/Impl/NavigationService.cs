/*
 * Starts the app's screens and the external map viewer from a context, logging a page view to
 * Analytics before each one. Extra keys are public constants, so the receiving activities can read
 * values under the same names. Search screens can be started for a result, and the map view starts
 * only when some app can handle it.
 */
using System;
using System.Globalization;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Views;
using Android.Widget;
using Com.Webimageloader;
using Com.Webimageloader.Ext;
using Java.IO;
using Android.Net;
using Java.Lang;
using Cysaro.Framework;
using Cysaro.Dallatro.Activities;
using Cysaro.Dallatro.Models;
using Exception = System.Exception;

namespace Cysaro.Dallatro.Services.Impl
{
	public class NavigationService
	{
		public const string ExtraSortieDetailsUniq = "ExtraSortieDetailsUniq";
		public const string ExtraSortieDetailsFirstUid = "ExtraSortieDetailsFirstUid";
		public const string ExtraAfficheFullScreenUrl = "ExtraAfficheFullScreenUrl";
		public const string ExtraSearchExpectingResult = "ExtraSearchExpectingResult";

		public void NavigateToMapDetails(Context context)
		{
			Analytics.LogPageView("MapDetails");
			var intent = GetMapDetailsIntent(context);
			context.StartActivity(intent);
		}

		/// <summary>
		/// Builds the intent without logging or starting it, for callers that launch it themselves.
		/// </summary>
		public Intent GetMapDetailsIntent(Context context)
		{
			return new Intent(context, typeof(MapDetailsActivity));
		}

		public void NavigateToSortieDetails(Context context, SortieIdentifier identifier)
		{
			Analytics.LogPageView("Details", "Uniq", identifier.Uniq);
			var intent = new Intent(context, typeof(SortieDetailsActivity));
			intent.PutExtra(ExtraSortieDetailsUniq, identifier.Uniq);
			intent.PutExtra(ExtraSortieDetailsFirstUid, identifier.FirstUid);
			context.StartActivity(intent);
		}

		public void NavigateToSearch(Activity activity, bool expectResults)
		{
			Analytics.LogPageView("SearchPanel");
			var intent = new Intent(activity, typeof(SearchActivity));
			intent.PutExtra(ExtraSearchExpectingResult, expectResults);
			// With expectResults the search is started for a result with request code 1, the same
			// code the location search uses.
			if (!expectResults)
				activity.StartActivity(intent);
			else
				activity.StartActivityForResult(intent, 1);
		}

		public void NavigateToSearchLocation(Activity activity)
		{
			Analytics.LogPageView("SearchLocation");
			var intent = new Intent(activity, typeof(SearchLocationActivity));
			activity.StartActivityForResult(intent, 1);
		}

		public void AfficheFullScreenUrl(Context context, string url)
		{
			Analytics.LogPageView("Image", "Url", url);
			var intent = new Intent(context, typeof(AfficheFullScreenActivity));
			intent.PutExtra(ExtraAfficheFullScreenUrl, url);
			context.StartActivity(intent);
		}

		public void NavigateToMaps(Context context, Coordinate coordinates)
		{
			Analytics.LogPageView("Google Maps");
			var intent = new Intent(Intent.ActionView);
			// Invariant culture keeps a dot as the decimal separator, so latitude 45.5 and
			// longitude 4.85 give "geo:45.5,4.85" under any device culture.
			var uri = Android.Net.Uri.Parse(string.Format(CultureInfo.InvariantCulture, "geo:{0},{1}", coordinates.Latitude, coordinates.Longitude));
			intent.SetData(uri);
			// If no app can handle the geo URI, nothing is started and nothing is reported.
			if (intent.ResolveActivity(context.PackageManager) != null)
				context.StartActivity(intent);
		}

		public void NavigateToAbout(Context context)
		{
			Analytics.LogPageView("About");
			var intent = new Intent(context, typeof (AboutActivity));
			context.StartActivity(intent);
		}
	}
}
