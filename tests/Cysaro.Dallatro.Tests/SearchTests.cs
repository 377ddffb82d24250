/*
 * End-to-end tests of the search screen on the emulated device, each run against the local sorties
 * server. The tests enter a place (a typed town, the visible map area, or the device's position)
 * and an optional date range. They then read the result back as list rows on home or as map
 * markers. The Device collection keeps them from running in parallel with the other device tests,
 * which matters because they share the device and environment variables.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Cysaro.Dallatro.Tests
{
	[Collection("Device")]
	public class SearchTests
	{
		/// <summary>
		/// Builds the "date" command argument as today plus the given number of days, in
		/// yyyy-MM-dd, so the tests do not depend on the day they run.
		/// </summary>
		private static string Day(int days)
		{
			return DateTime.Today.AddDays(days).ToString("yyyy-MM-dd");
		}

		private static string[] Rows(string screen)
		{
			// Captures the text after "N. " on each indented list line; the first row also carries
			// the "miniMapList_ListView : " prefix. For example, "    1. Vienne" yields "Vienne".
			return Regex.Matches(screen, @"(?m)^ +(?:miniMapList_ListView : )?\d+\. (.+)$").Select(m => m.Groups[1].Value).ToArray();
		}

		[Fact]
		public void NamedPlaceBetweenTwoDates_ListsBackHomeOnlyItsOutingsInThoseDates_AndAForeignTownListsNothing()
		{
			SortiesApiStandIn.Start();
			var device = HomeTests.StartHome(HomeTests.NearVienne).Device;
			device.Run("menu menu_search");
			device.Run("tap search_LocalisationText");

			// A town outside the known places lists nothing, while "Vi" matches two towns in the
			// order shown, so item 1 below is Vienne.
			Assert.Contains("searchLocation_ListView : liste vide\n", device.Run("type searchLocation_SearchView Genève"));
			Assert.Contains("searchLocation_ListView : 0. Villefranche-sur-Saône\n    1. Vienne\n", device.Run("type searchLocation_SearchView Vi"));
			Assert.Contains("search_LocalisationText : Vienne\n", device.Run("item searchLocation_ListView 1"));
			device.Run("tap search_DateFromText");
			device.Run("date " + Day(2));
			device.Run("tap search_DateToText");
			device.Run("date " + Day(5));
			device.Run("tap search_btOK");
			var screen = device.Run("wait");

			Assert.StartsWith("[HomeActivity]\n", screen);
			var rows = Rows(screen);
			// Only three outings fall between today+2 and today+5 near Vienne, each row ending
			// with name, edition number, suffix, distance and town.
			Assert.Equal(3, rows.Length);
			Assert.EndsWith(" | Randonnée des Monts d'Or | 12 | ème | édition | 36 km | Limonest", rows[0]);
			Assert.EndsWith(" | Triathlon de Vienne | 7 | ème | édition | 0 km | Vienne", rows[1]);
			Assert.EndsWith(" | Course des Traboules | 1 | ère | édition | 27 km | Lyon", rows[2]);
			// The user's position appears exactly once on the home screen.
			Assert.Single(screen.Split('\n'), l => l.Contains(" icône : Vous êtes ici"));
		}

		[Fact]
		public void MapArea_FromTheMap_RefreshesItsMarkers()
		{
			SortiesApiStandIn.Start();
			var device = HomeTests.StartHome(HomeTests.NearVienne).Device;
			device.Run("map miniMapList_MapFragment click");
			device.Run("wait");
			device.Run("menu map_details_activity_menu_search");

			// The map button replaces the place with the visible map area, and the search then
			// returns to MapDetailsActivity instead of home.
			Assert.Contains("search_LocalisationText : Zone de la carte\n", device.Run("tap search_LocalisationMapImageButton"));
			device.Run("tap search_DateToText");
			device.Run("date " + Day(2));
			device.Run("tap search_btOK");
			var screen = device.Run("wait");

			Assert.StartsWith("[MapDetailsActivity]\n", screen);
			var markers = screen.Split('\n').Where(l => l.Contains("marqueur ")).ToArray();
			// The three markers are the user at 45.53,4.87 plus two outings at the coordinates
			// checked below.
			Assert.Equal(3, markers.Length);
			Assert.Contains(markers, m => m.Contains(" 45.5300,4.8700 icône : Vous êtes ici"));
			Assert.Contains(markers, m => m.Contains(" 45.4194,4.6836 icône : "));
			Assert.Contains(markers, m => m.Contains(" 45.8367,4.7714 icône : "));
		}

		[Fact]
		public void AroundMe_UsesTheDevicesFix()
		{
			SortiesApiStandIn.Start();
			var device = HomeTests.StartHome(HomeTests.NearVienne).Device;
			// This is set after home has started, so only the GPS button tap below reads the Paris
			// fix.
			Environment.SetEnvironmentVariable("DEVICE_LOCATION", "48.85,2.35");
			try
			{
				device.Run("menu menu_search");
				device.Run("tap search_LocalisationMapImageButton");
				device.Run("tap search_LocalisationGPSImageButton");
				Assert.Contains("search_LocalisationText : Autour de moi (Paris)\n", device.Run("wait"));
				device.Run("tap search_btOK");
				var screen = device.Run("wait");

				var rows = Rows(screen);
				Assert.Single(rows);
				Assert.EndsWith(" | Randonnée solidaire de Paris | 2 | ème | édition | 1 km | Paris", rows[0]);
			}
			finally
			{
				// Cleared even on failure, so later tests in the collection do not inherit the
				// Paris position.
				Environment.SetEnvironmentVariable("DEVICE_LOCATION", null);
			}
		}
	}
}
