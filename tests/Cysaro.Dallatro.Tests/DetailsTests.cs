using System;
using System.Globalization;
using System.Threading;
using Android.Device;
using Cysaro.Dallatro.Models;
using Cysaro.Dallatro.Services.Impl;
using Cysaro.Framework;
using Xunit;

namespace Cysaro.Dallatro.Tests
{
	[Collection("Device")]
	public class DetailsTests
	{
		private static readonly CultureInfo Fr = new CultureInfo("fr-FR");

		private static (AndroidDevice Device, string Screen) OpenDetails(string uniq, string firstUid)
		{
			SortiesApiStandIn.Start();
			var device = AndroidDevice.Start(typeof(DallatroApplication).Assembly);
			device.Invoke(() => IoC.Resolve<NavigationService>().NavigateToSortieDetails(device.CurrentActivity, new SortieIdentifier { Uniq = uniq, FirstUid = firstUid }));
			return (device, device.Run("wait"));
		}

		[Fact]
		public void FullOuting_ShowsEverySection_ItsLinksSendIntents_ItsPosterOpensWhole()
		{
			var (device, screen) = OpenDetails("rando-monts-dor", "101");

			Assert.StartsWith("[SortieDetailsActivity]\n", screen);
			// Each line is checked with its trailing newline, so a label must show its whole
			// value, not merely start with it.
			foreach (var line in new[]
			{
				"titre : Randonnée des Monts d'Or",
				"date : " + DateTime.Today.AddDays(2).ToString("D", Fr),
				"editionNum : 12", "editionPrefixe : ème", "editionLabel : édition",
				"type : Randonnée",
				"meteo : image ic_weather_clear_day_s",
				"marqueur 0 (m0) 45.8367,4.7714",
				"siteWeb_Lien : https://www.example.org/montsdor",
				"organisateur_Value : Vélo Club des Monts d'Or",
				"organisateur_Email_Value : contact@example.org",
				"organisateur_Site_Value : https://www.example.org/vcmontsdor",
				"description_Value : Trois parcours dans les Monts d'Or, ravitaillements compris.",
				"tarifs_Value : Gratuit pour les moins de 18 ans",
				"distance_Value : 120 km", "deniv_Value : 2100", "tarifNonLicencies_Value : 11 €",
				"contact_Nom : Claire Dubois", "contact_Telephone2 : 06 00 00 00 01",
				"inscriptionInternet_DateLimite_Value : " + DateTime.Today.AddDays(1).ToString("D", Fr),
				"inscriptionInternet_Link : https://www.example.org/montsdor/inscription",
				"inscriptionCourrier_Link : https://www.example.org/montsdor/bulletin.pdf",
				"inscriptionCourrier_Ordre_Value : VC Monts d'Or",
				"inscriptionCourrier_Adresse_Value : Vélo Club des Monts d'Or, 3 place de la Mairie, 69760 Limonest",
				"divider_Affiches : fond : dividerColor",
			})
				Assert.Contains(line + "\n", screen);
			Assert.DoesNotContain("sortieDetails_ProgressBar", screen);

			// Posters arrive after the rest of the page, so the screen is polled every 50 ms, up
			// to 100 times (about 5 seconds), until an image line appears.
			for (var i = 0; i < 100 && !screen.Contains("affiche_ImageView : image "); i++)
			{
				Thread.Sleep(50);
				screen = device.Run("screen");
			}
			// Two posters are expected in order, 600x850 then 800x600, the second on an indented
			// line.
			Assert.Matches(@"affiche_ImageView : image \S+ 600x850\n +affiche_ImageView : image \S+ 800x600\n", screen);

			// Each tap returns the device's report of the intent sent: to the browser, mail,
			// dialer and maps.
			Assert.Contains("intent vers navigateur : android.intent.action.VIEW https://www.example.org/montsdor\n", device.Run("tap siteWeb_Lien"));
			Assert.Contains("intent vers messagerie : android.intent.action.SENDTO mailto:contact@example.org\n", device.Run("tap organisateur_Email_Value"));
			Assert.Contains("intent vers téléphone : android.intent.action.DIAL tel:04 78 00 00 01\n", device.Run("tap contact_Telephone1"));
			Assert.Contains("intent vers cartes : android.intent.action.VIEW geo:45.8367,4.7714\n", device.Run("map map click"));

			// Tapping the poster opens the full-screen activity, which after another wait must
			// show the first poster at 600x850 with no progress bar left.
			device.Run("tap affiche_ImageView");
			screen = device.Run("wait");
			Assert.StartsWith("[AfficheFullScreenActivity]\n", screen);
			Assert.Matches(@"affiche_ImageView : image \S+ 600x850\n", screen);
			Assert.DoesNotContain("ProgressBar", screen);
		}

		[Fact]
		public void SparseOuting_HidesEachEmptySectionWithItsDivider()
		{
			var screen = OpenDetails("marche-beaujolais", "104").Screen;

			Assert.Contains("titre : Marche du Beaujolais\n", screen);
			Assert.Contains("type : Marche et course à pied\n", screen);
			Assert.Contains("marqueur 0 (m0) 45.9894,4.7186\n", screen);
			// Every section named in the pattern, dividers included, must be absent for this
			// sparse outing.
			Assert.DoesNotMatch("meteo|divider_|siteWeb|organisateur|description|tarifs|circuits|contacts|inscription|affiches", screen);
		}

		[Fact]
		public void UnknownOuting_ShowsTheErrorToast_AndStopsTheProgressBar()
		{
			var screen = OpenDetails("inconnue", "999").Screen;

			Assert.Contains("toast : Une erreur a eu lieu lors de la récupération de la sortie\n", screen);
			Assert.Contains("analytics : error ", screen);
			Assert.DoesNotMatch("sortieDetails_ProgressBar|sortieDetails_ContentRoot", screen);
		}

		[Fact]
		public void MissingPoster_ShowsTheErrorToast()
		{
			var device = OpenDetails("course-traboules", "102").Device;

			// The test expects this outing's poster to be missing on the server (HTTP 404). Output
			// of the tap and of the wait is joined so the toast is caught wherever it is printed.
			var screen = device.Run("tap affiche_ImageView") + device.Run("wait");

			Assert.StartsWith("[AfficheFullScreenActivity]\n", screen);
			Assert.Contains("toast : Une erreur est survenue pendant le chargement de l'image.\n", screen);
			Assert.Contains("analytics : error HTTP 404", screen);
			Assert.DoesNotContain("affiche_ImageView", screen);
		}
	}
}
