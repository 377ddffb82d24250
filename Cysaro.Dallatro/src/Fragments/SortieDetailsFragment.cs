/*
 * Shows one sortie. The arguments carry two identifier strings, and the service fetches the
 * details asynchronously once the host activity exists. Fill then writes each field into the
 * layout. ShowText and SetVisible hide data-less sections: their values, titles, icons and
 * dividers become Gone. OnDestroy sets _layout to null, and Load checks it after its await, so a
 * result that arrives after destruction is dropped.
 */
using Android.App;
using Android.Content;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.OS;
using Android.Text;
using Android.Views;
using Android.Widget;
using System;
using System.Globalization;
using Cysaro.Framework;
using Cysaro.Dallatro.Layouts;
using Cysaro.Dallatro.Models;
using Cysaro.Dallatro.Services;
using Cysaro.Dallatro.Services.Impl;

namespace Cysaro.Dallatro.Fragments
{
	/// <summary>
	/// One outing's details; a section the outing leaves empty is hidden with its divider.
	/// </summary>
	public class SortieDetailsFragment : Fragment
	{
		/// <summary>
		/// Bundle keys that NewInstance writes and Load reads back.
		/// </summary>
		private const string ArgumentUid = "uid";
		private const string ArgumentUniq = "uniq";

		/// <summary>
		/// Used for the long date pattern "D", which gives the weekday, day, month name and year in
		/// French.
		/// </summary>
		private static readonly CultureInfo FrCulture = new CultureInfo("fr-FR");

		private ISortiesService _sortiesService;
		private SortieDetailsFragmentLayout _layout;

		/// <summary>
		/// Android recreates fragments through this parameterless constructor, so the identifiers
		/// travel in Arguments, not in constructor parameters.
		/// </summary>
		public SortieDetailsFragment()
		{
		}

		public static SortieDetailsFragment NewInstance(string uid, string uniq)
		{
			var arguments = new Bundle();
			arguments.PutString(ArgumentUid, uid);
			arguments.PutString(ArgumentUniq, uniq);
			return new SortieDetailsFragment { Arguments = arguments };
		}

		/// <summary>
		/// Resolving in OnAttach puts the service in place before OnActivityCreated calls Load.
		/// </summary>
		public override void OnAttach(Activity activity)
		{
			base.OnAttach(activity);
			_sortiesService = IoC.Resolve<ISortiesService>();
		}

		public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			var view = inflater.Inflate(Resource.Layout.SortieDetailsFragment, container, false);
			_layout = new SortieDetailsFragmentLayout(this, view);

			return view;
		}

		/// <summary>
		/// Load runs here because it needs both the view built in OnCreateView and the host
		/// activity.
		/// </summary>
		public override void OnActivityCreated(Bundle savedInstanceState)
		{
			base.OnActivityCreated(savedInstanceState);

			Load();
		}

		public override void OnDestroy()
		{
			base.OnDestroy();
			// Null tells a pending Load that the fragment is gone.
			_layout = null;
		}

		/// <summary>
		/// As async void, nothing awaits it, so every exception is caught inside and logged.
		/// </summary>
		private async void Load()
		{
			try
			{
				// Invisible, not Gone, keeps the content's space laid out while the progress bar
				// shows.
				_layout.SortieDetails_ContentRoot.Visibility = ViewStates.Invisible;
				_layout.SortieDetails_ProgressBar.Visibility = ViewStates.Visible;

				var sortie = await _sortiesService.GetDetailsAsync(Arguments.GetString(ArgumentUid), Arguments.GetString(ArgumentUniq));

				// The await can outlive the fragment; without this check Fill would write into a
				// destroyed layout.
				if (_layout == null)
					return;

				Fill(sortie);
				_layout.SortieDetails_ContentRoot.Visibility = ViewStates.Visible;
			}
			catch (Exception ex)
			{
				// The toast needs a live fragment, but the error is logged either way.
				if (_layout != null)
					Toast.MakeText(Activity, "Une erreur a eu lieu lors de la récupération de la sortie", ToastLength.Short).Show();
				Analytics.LogError(ex);
			}
			finally
			{
				if (_layout != null)
					_layout.SortieDetails_ProgressBar.Visibility = ViewStates.Gone;
			}
		}

		private void Fill(Sortie sortie)
		{
			_layout.Titre.Text = sortie.Nom;
			// The date uses the long French pattern.
			_layout.Date.Text = sortie.Date.ToString("D", FrCulture);
			_layout.EditionNum.Text = sortie.Edition != null ? sortie.Edition.ToString() : null;
			_layout.EditionPrefixe.Text = sortie.EditionPrefixeValue;
			_layout.EditionLabel.Visibility = sortie.Edition != null ? ViewStates.Visible : ViewStates.Gone;
			_layout.Type.Text = GetTypeLabel(sortie.Type);

			// A null Meteo hides the icon; Unknown and any unlisted value get the unknown icon
			// from GetMeteoDrawable.
			if (sortie.Meteo != null)
				_layout.Meteo.SetImageResource(GetMeteoDrawable(sortie.Meteo.Value));
			else
				_layout.Meteo.Visibility = ViewStates.Gone;

			// A marker is placed at the start point and the camera zooms to level 12; tapping the
			// map hands the start coordinate to NavigationService.NavigateToMaps.
			var map = _layout.Map.Map;
			var start = sortie.CoordonneesDepart.ToLatLng();
			map.AddMarker(new MarkerOptions().SetPosition(start));
			map.MoveCamera(CameraUpdateFactory.NewLatLngZoom(start, 12));
			map.MapClick += (sender, e) => IoC.Resolve<NavigationService>().NavigateToMaps(Activity, sortie.CoordonneesDepart);

			// The site link's title, icon and divider follow the link's own visibility. The click
			// handler is attached in every case, but a Gone link cannot be tapped.
			SetVisible(ShowText(sortie.SiteWeb, _layout.SiteWeb_Lien),
				_layout.Divider_SiteWeb, _layout.SiteWeb_Image, _layout.SiteWeb_Titre);
			_layout.SiteWeb_Lien.Click += (sender, e) => OpenUri(Intent.ActionView, sortie.SiteWeb);

			var organisateur = ShowText(sortie.Organisateur, _layout.Organisateur_Value);
			var organisateurEmail = ShowText(sortie.OrganisateurEmail, _layout.Organisateur_Email_Value, _layout.Organisateur_Email_Image);
			var organisateurSite = ShowText(sortie.OrganisateurSite, _layout.Organisateur_Site_Value, _layout.Organisateur_Site_Image);
			// The organiser section shows if any one of its three fields has text.
			SetVisible(organisateur || organisateurEmail || organisateurSite,
				_layout.Divider_Organisateur, _layout.Organisateur);
			// The mailto: prefix with ActionSendto opens a mail app addressed to the organiser.
			_layout.Organisateur_Email_Value.Click += (sender, e) => OpenUri(Intent.ActionSendto, "mailto:" + sortie.OrganisateurEmail);
			_layout.Organisateur_Site_Value.Click += (sender, e) => OpenUri(Intent.ActionView, sortie.OrganisateurSite);

			// Only non-empty HTML is parsed; otherwise the description block and its divider are
			// hidden.
			var description = !string.IsNullOrEmpty(sortie.DescriptionHtml);
			if (description)
				_layout.Description_Value.TextFormatted = Html.FromHtml(sortie.DescriptionHtml);
			SetVisible(description, _layout.Divider_Description, _layout.Description_Titre, _layout.Description_Value);

			SetVisible(ShowText(sortie.Tarifs, _layout.Tarifs_Value), _layout.Divider_Tarifs, _layout.Tarifs_Titre);

			// A null or empty array hides the whole section. Each row is inflated with the list as
			// parent for its layout parameters but not attached, then added explicitly.
			var circuits = sortie.Circuits != null && sortie.Circuits.Length > 0;
			if (circuits)
			{
				foreach (var circuit in sortie.Circuits)
				{
					var view = Activity.LayoutInflater.Inflate(Resource.Layout.Circuit, _layout.Circuits_List, false);
					var circuitLayout = new CircuitLayout(view);
					// Distance uses the same format string as the list row; a null distance or
					// climb passes null, so ShowText hides that line and its labels.
					ShowText(circuit.Distance != null ? string.Format(Activity.GetString(Resource.String.SortieAdapter_Distance), circuit.Distance) : null, circuitLayout.Distance);
					ShowText(circuit.Denivele != null ? circuit.Denivele.ToString() : null, circuitLayout.Deniv_Value, circuitLayout.Deniv_Titre, circuitLayout.Deniv_Unite);
					ShowText(circuit.Infos, circuitLayout.Infos_Value, circuitLayout.Infos_Titre);
					ShowText(circuit.TarifLicencies, circuitLayout.TarifLicencies_Value, circuitLayout.TarifLicencies_Titre);
					ShowText(circuit.TarifNonLicencies, circuitLayout.TarifNonLicencies_Value, circuitLayout.TarifNonLicencies_Titre);
					_layout.Circuits_List.AddView(view);
				}
			}
			SetVisible(circuits, _layout.Divider_Circuits, _layout.Circuits_Titre, _layout.Circuits_List);

			var contacts = sortie.Contacts != null && sortie.Contacts.Length > 0;
			if (contacts)
			{
				foreach (var contact in sortie.Contacts)
				{
					var view = Activity.LayoutInflater.Inflate(Resource.Layout.Contact, _layout.Contacts_List, false);
					var contactLayout = new ContactLayout(view);
					// Copied to locals so that each row's click lambdas capture this contact's
					// numbers.
					var telephone1 = contact.Telephone1;
					var telephone2 = contact.Telephone2;
					ShowText(contact.Nom, contactLayout.Nom);
					ShowText(telephone1, contactLayout.Tel1_Num, contactLayout.Tel1_Image);
					ShowText(telephone2, contactLayout.Tel2_Num, contactLayout.Tel2_Image);
					// ActionDial with a tel: URI opens the dialer with the number filled in,
					// without placing the call.
					contactLayout.Tel1_Num.Click += (sender, e) => OpenUri(Intent.ActionDial, "tel:" + telephone1);
					contactLayout.Tel2_Num.Click += (sender, e) => OpenUri(Intent.ActionDial, "tel:" + telephone2);
					_layout.Contacts_List.AddView(view);
				}
			}
			SetVisible(contacts, _layout.Divider_Contacts, _layout.Contacts_Titre, _layout.Contacts_List);

			// The online-registration title shows if either the link or the deadline does; a null
			// deadline becomes null text through FormatDate.
			var internetLink = ShowText(sortie.InscriptionInternetUrl, _layout.InscriptionInternet_Link, _layout.InscriptionInternet_Image);
			var internetDate = ShowText(FormatDate(sortie.InscriptionInternetDateLimite), _layout.InscriptionInternet_DateLimite_Value, _layout.InscriptionInternet_DateLimite_Titre);
			var internet = internetLink || internetDate;
			SetVisible(internet, _layout.InscriptionInternet_Titre);
			_layout.InscriptionInternet_Link.Click += (sender, e) => OpenUri(Intent.ActionView, sortie.InscriptionInternetUrl);

			var courrierLink = ShowText(sortie.InscriptionPostaleUrl, _layout.InscriptionCourrier_Link, _layout.InscriptionCourrier_Image);
			var courrierDate = ShowText(FormatDate(sortie.InscriptionPostaleDateLimiteEnvoi), _layout.InscriptionCourrier_DateLimite_Value, _layout.InscriptionCourrier_DateLimite_Titre);
			var courrierOrdre = ShowText(sortie.InscriptionPostaleOrdreCheque, _layout.InscriptionCourrier_Ordre_Value, _layout.InscriptionCourrier_Ordre_Titre);
			var courrierAdresse = ShowText(sortie.InscriptionPostaleAdresse, _layout.InscriptionCourrier_Adresse_Value, _layout.InscriptionCourrier_Adresse_Titre);
			// The postal-registration title shows if any one of its four parts is present.
			var courrier = courrierLink || courrierDate || courrierOrdre || courrierAdresse;
			SetVisible(courrier, _layout.InscriptionCourrier_Titre);
			_layout.InscriptionCourrier_Link.Click += (sender, e) => OpenUri(Intent.ActionView, sortie.InscriptionPostaleUrl);

			// The shared divider and container show when either registration block has content.
			SetVisible(internet || courrier, _layout.Divider_Inscriptions, _layout.Inscriptions);

			// Each Affiche image is loaded by ImageService and opens full screen on tap; url is a
			// per-row local the lambda captures.
			var affiches = sortie.Affiches != null && sortie.Affiches.Length > 0;
			if (affiches)
			{
				var imageService = IoC.Resolve<ImageService>();
				foreach (var affiche in sortie.Affiches)
				{
					var view = Activity.LayoutInflater.Inflate(Resource.Layout.Affiche, _layout.Affiches_GridView, false);
					var afficheLayout = new AfficheLayout(view);
					var url = affiche.Url;
					imageService.LoadImage(afficheLayout.ImageView, url);
					afficheLayout.ImageView.Click += (sender, e) => IoC.Resolve<NavigationService>().AfficheFullScreenUrl(Activity, url);
					_layout.Affiches_GridView.AddView(view);
				}
			}
			SetVisible(affiches, _layout.Divider_Affiches, _layout.Affiches_Titre, _layout.Affiches_ScrollView);
		}

		/// <summary>
		/// Starts whichever activity handles the action for the parsed URI, launched from the host
		/// activity.
		/// </summary>
		private void OpenUri(string action, string uri)
		{
			Activity.StartActivity(new Intent(action, Android.Net.Uri.Parse(uri)));
		}

		/// <summary>
		/// Shows the text, or hides its view and the related views when there is none.
		/// </summary>
		private static bool ShowText(string text, TextView view, params View[] related)
		{
			// Text is assigned even when empty, and the result lets callers combine fields into a
			// section's visibility. Example: null text sets the view and its related views to Gone
			// and returns false.
			var visible = !string.IsNullOrEmpty(text);
			view.Text = text;
			view.Visibility = visible ? ViewStates.Visible : ViewStates.Gone;
			SetVisible(visible, related);
			return visible;
		}

		/// <summary>
		/// Only Visible or Gone, never Invisible, so hidden views take no space.
		/// </summary>
		private static void SetVisible(bool visible, params View[] views)
		{
			foreach (var view in views)
				view.Visibility = visible ? ViewStates.Visible : ViewStates.Gone;
		}

		/// <summary>
		/// A null date gives null text, which ShowText treats as absent.
		/// </summary>
		private static string FormatDate(DateTime? date)
		{
			return date != null ? date.Value.ToString("D", FrCulture) : null;
		}

		/// <summary>
		/// A value outside the seven members throws ArgumentOutOfRangeException, which Load's catch
		/// reports with its error toast.
		/// </summary>
		private static string GetTypeLabel(TypeRando type)
		{
			switch (type)
			{
				case TypeRando.MainPeace:
					return "Vélo";
				case TypeRando.Triathlon:
					return "Triathlon";
				case TypeRando.Race:
					return "Course";
				case TypeRando.Practice:
					return "Entraînement";
				case TypeRando.Ride:
					return "Randonnée";
				case TypeRando.TimeTrial:
					return "Contre-la-montre";
				case TypeRando.WalkRun:
					return "Marche et course à pied";
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		/// <summary>
		/// Unknown and any value not listed fall to the unknown icon, so this never throws.
		/// </summary>
		private static int GetMeteoDrawable(Meteo meteo)
		{
			switch (meteo)
			{
				case Meteo.ClearDay:
					return Resource.Drawable.ic_weather_clear_day_s;
				case Meteo.ClearNight:
					return Resource.Drawable.ic_weather_clear_night_s;
				case Meteo.PartlyCloudy:
					return Resource.Drawable.ic_weather_partly_cloudy_s;
				case Meteo.Cloudy:
					return Resource.Drawable.ic_weather_cloudy_s;
				case Meteo.Fog:
					return Resource.Drawable.ic_weather_fog_s;
				case Meteo.Rain:
					return Resource.Drawable.ic_weather_rain_s;
				case Meteo.Snow:
					return Resource.Drawable.ic_weather_snow_s;
				case Meteo.SnowRain:
					return Resource.Drawable.ic_weather_snow_rain_s;
				case Meteo.Thunderstorm:
					return Resource.Drawable.ic_weather_thunderstorm_s;
				case Meteo.Windy:
					return Resource.Drawable.ic_weather_windy_s;
				default:
					return Resource.Drawable.ic_weather_unknown_s;
			}
		}
	}
}
