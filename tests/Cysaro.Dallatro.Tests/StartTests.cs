/*
 * Starts the app straight from its assembly, without the sorties server, and checks the first home
 * screen. It expects the background, the mini-map still loading, a test-mode ad request, the
 * search and about menu entries, and an analytics session start.
 */
using Android.Device;
using Xunit;

namespace Cysaro.Dallatro.Tests
{
	[Collection("Device")]
	public class StartTests
	{
		[Fact]
		public void Start_ShowsHomeScreen()
		{
			var device = AndroidDevice.Start(typeof(DallatroApplication).Assembly);

			var screen = device.Screen();

			Assert.StartsWith("[HomeActivity]\n", screen);
			Assert.Contains("home_Root : fond : track_marker alpha 100\n", screen);
			Assert.Contains("  home_MiniMapListFragment\n", screen);
			// The progress bar is still shown because nothing has been waited on yet.
			Assert.Contains("    miniMapList_ProgressBar : chargement en cours\n", screen);
			Assert.Contains("  home_AdView : publicité : requête de test, appareils de test : émulateur, 5D41402ABC4B2A76B9719D911017C592\n", screen);
			Assert.Contains("menu : menu_search (Rechercher), menu_about (À propos)\n", screen);
			Assert.Contains("analytics : session start\n", screen);
		}
	}
}
