/*
 * Opens the about screen from the home menu and checks that it shows the version and that the rate
 * button sends a browser intent to the store page.
 */
using Xunit;

namespace Cysaro.Dallatro.Tests
{
	[Collection("Device")]
	public class AboutTests
	{
		[Fact]
		public void About_ShowsTheVersion_AndRateOpensTheStorePageInTheBrowser()
		{
			SortiesApiStandIn.Start();
			var device = HomeTests.StartHome(HomeTests.NearVienne).Device;

			var about = device.Run("menu menu_about");
			var rated = device.Run("tap rateButton");

			Assert.Contains("textView1 : 1.0\n", about);
			Assert.Contains("intent vers navigateur : android.intent.action.VIEW http://play.google.com/store/apps/details?id=cysaro.dallatro\n", rated);
		}
	}
}
