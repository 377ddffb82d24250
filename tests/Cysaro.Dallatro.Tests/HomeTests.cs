using System;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using Android.Device;
using Xunit;

namespace Cysaro.Dallatro.Tests
{
	[Collection("Device")]
	public class HomeTests
	{
		internal const string NearVienne = "45.53,4.87";

		/// <summary>
		/// Starts the app against the API stand-in with the given GPS fix (null: none) and waits for home to load.
		/// </summary>
		internal static (AndroidDevice Device, string Screen) StartHome(string location)
		{
			// The previous value is restored in finally, so a fix set for one test doesn't leak
			// into later tests in the same process.
			var previous = Environment.GetEnvironmentVariable("DEVICE_LOCATION");
			Environment.SetEnvironmentVariable("DEVICE_LOCATION", location);
			try
			{
				var device = AndroidDevice.Start(typeof(DallatroApplication).Assembly);
				return (device, device.Run("wait"));
			}
			finally
			{
				Environment.SetEnvironmentVariable("DEVICE_LOCATION", previous);
			}
		}

		[Fact]
		public void NearATown_ListsOutingsWithin150KmAndTheWindow_ByDateThenDistance()
		{
			SortiesApiStandIn.Start();

			var screen = StartHome(NearVienne).Screen;

			Assert.Contains("miniMapList_MapFragment : caméra SW 44.1810,2.9444 NE 46.8790,6.7956\n", screen);
			Assert.Contains("marqueur 0 (m0) 45.5300,4.8700 icône : Vous êtes ici\n", screen);
			// Rows must come in exactly this order. The triathlon 1 km away follows outings 19 and
			// 35 km away, so date ranks before distance. The Paris outing is not listed, and
			// AssertRows fails on any seventh row.
			AssertRows(screen,
				"Sortie club du Pilat | 19 km | Pélussin",
				"Randonnée des Monts d'Or | 12 | ème | édition | 35 km | Limonest",
				"Triathlon de Vienne | 7 | ème | édition | 1 km | Vienne",
				"Course des Traboules | 1 | ère | édition | 26 km | Lyon",
				"Marche du Beaujolais | 52 km | Villefranche-sur-Saône",
				"Contre-la-montre de Bresse | 3 | ème | édition | 80 km | Bourg-en-Bresse");
		}

		[Fact]
		public void LeavingDuringTheFirstLoad_AndComingBack_AwaitsThatSameLoad()
		{
			SortiesApiStandIn.Start();
			// The variable is set here rather than through StartHome because the test drives the
			// device before the first wait.
			Environment.SetEnvironmentVariable("DEVICE_LOCATION", NearVienne);
			try
			{
				var device = AndroidDevice.Start(typeof(DallatroApplication).Assembly);
				// Leaving for the about screen and coming back before the load ends must still
				// give exactly one you-are-here marker and the full list.
				device.Run("menu menu_about");
				device.Run("back");
				var screen = device.Run("wait");

				Assert.Single(Regex.Matches(screen, "icône : Vous êtes ici\n"));
				Assert.Contains(" | Contre-la-montre de Bresse | 3 | ème | édition | 80 km | Bourg-en-Bresse\n", screen);
			}
			finally
			{
				Environment.SetEnvironmentVariable("DEVICE_LOCATION", null);
			}
		}

		[Fact]
		public void WithoutAFix_FallsBackToTheFranceBox()
		{
			SortiesApiStandIn.Start();

			// Null clears DEVICE_LOCATION, so the app has no fix and uses the France box with its
			// marker at 46.6,2.4. There, the Paris outing, 251 km away, is listed.
			var screen = StartHome(null).Screen;

			Assert.Contains("miniMapList_MapFragment : caméra SW 41.3000,-5.2000 NE 51.1000,9.6000\n", screen);
			Assert.Contains("marqueur 0 (m0) 46.6000,2.4000 icône : Vous êtes ici\n", screen);
			Assert.Contains(" | Randonnée solidaire de Paris | 2 | ème | édition | 251 km | Paris\n", screen);
		}

		[Fact]
		public void WithTheApiDown_ShowsTheErrorAndStopsTheProgressBar()
		{
			// Nothing listens on a port released this way, so the app's requests to the URL below
			// fail to connect.
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			var port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			Environment.SetEnvironmentVariable("DALLATRO_SORTIES_URL", "http://127.0.0.1:" + port + "/api/SortiesDb/");
			try
			{
				var screen = StartHome(NearVienne).Screen;

				Assert.Contains("toast : Une erreur a eu lieu lors de la récupération des sorties\n", screen);
				Assert.DoesNotContain("miniMapList_ProgressBar", screen);
			}
			finally
			{
				SortiesApiStandIn.Start();
			}
		}

		/// <summary>
		/// Reads lines from the list view's label on. The first row shares its line with the label
		/// and later rows are indented. Row i must read "i. ", then any leading texts, then " | "
		/// and the given row text up to the line's end. The next line must not be another numbered
		/// row.
		/// </summary>
		private static void AssertRows(string screen, params string[] rows)
		{
			var lines = screen.Substring(screen.IndexOf("miniMapList_ListView : ")).Split('\n');
			for (var i = 0; i < rows.Length; i++)
				Assert.Matches("^(miniMapList_ListView : | +)" + i + @"\. .+ \| " + Regex.Escape(rows[i]) + "$", lines[i]);
			Assert.DoesNotMatch(@"^ +\d+\. ", lines[rows.Length]);
		}
	}
}
