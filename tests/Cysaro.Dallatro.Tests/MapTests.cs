/*
 * Tests the map screen on the emulated device. Each test starts the local sorties server, opens
 * home near Vienne, and taps the mini-map to open the full map. It then checks that marker 0 (the
 * user) has no info window, that marker 1 shows an outing's summary and opens a Navigation.Details
 * event, and that camera bounds set on the map come back on home.
 */
using Xunit;

namespace Cysaro.Dallatro.Tests
{
	[Collection("Device")]
	public class MapTests
	{
		[Fact]
		public void Markers_ShowTheirOutingInTheInfoWindow_AndNothingForAnUnknownMarker()
		{
			SortiesApiStandIn.Start();
			var device = HomeTests.StartHome(HomeTests.NearVienne).Device;
			device.Run("map miniMapList_MapFragment click");
			device.Run("wait");

			var userMarker = device.Run("map mapFragment_MapFragment marker 0");
			var outingMarker = device.Run("map mapFragment_MapFragment marker 1");
			var details = device.Run("map mapFragment_MapFragment info 1");

			Assert.DoesNotContain("fenêtre d'info", userMarker);
			Assert.DoesNotContain("erreur :", userMarker);
			Assert.Matches(@"\n +fenêtre d'info m1 : .+ \| Sortie club du Pilat \| 19 km \| Pélussin\n", outingMarker);
			Assert.Contains("analytics : event Navigation.Details {Uniq=sortie-pilat}\n", details);
		}

		[Fact]
		public void CameraMoves_AreRememberedForHome()
		{
			SortiesApiStandIn.Start();
			var device = HomeTests.StartHome(HomeTests.NearVienne).Device;
			device.Run("map miniMapList_MapFragment click");
			device.Run("wait");

			// The camera command takes the south-west corner and then the north-east corner as
			// lat,lon, so 45,4 46,5 should show up on the home mini-map as SW 45.0000,4.0000 NE
			// 46.0000,5.0000.
			device.Run("map mapFragment_MapFragment camera 45,4 46,5");
			device.Run("menu home");
			var screen = device.Run("wait");

			Assert.Contains("miniMapList_MapFragment : caméra SW 45.0000,4.0000 NE 46.0000,5.0000\n", screen);
		}
	}
}
