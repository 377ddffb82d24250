/*
 * Exposes each widget of the sortie details screen as a typed, lazily cached property, plus the
 * map fragment. Widgets are found through the private FindViewById, which searches the owning View
 * or Activity directly, or the container view when the owner is a Fragment. The map instead goes
 * through FindFragmentById, which asks the owner's FragmentManager. Each property searches on its
 * first read and keeps the result, so later reads skip the search and return the same instance for
 * the life of this object. A Fragment owner needs the two-argument constructor before any widget
 * property is read.
 */
using System;
using Android.App;
using Android.Content;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Cysaro.Dallatro.Layouts
{
	internal class SortieDetailsFragmentLayout
	{
		/// <summary>
		/// Decides where lookups run. View, Activity and Fragment owners are accepted, and any
		/// other value makes every lookup throw.
		/// </summary>
		private Object _owner;
		/// <summary>
		/// Root of the search when the owner is a Fragment. The one-argument constructor leaves it
		/// null, and lookups for View and Activity owners never read it.
		/// </summary>
		private View _container;
		/// <summary>
		/// Enough for View and Activity owners. With a Fragment owner only Map still works, because
		/// it goes through the FragmentManager rather than the container.
		/// </summary>
		public SortieDetailsFragmentLayout(Object owner)
		{
			_owner = owner;
		}
		/// <summary>
		/// Use this form from a Fragment, passing the view whose tree holds the widgets, so that
		/// widget lookups have somewhere to search.
		/// </summary>
		public SortieDetailsFragmentLayout(Object owner, View container)
		{
			_owner = owner;
			_container = container;
		}
		/// <summary>
		/// An owner that passes an earlier type test never reaches a later one, so a value that is
		/// both a View and something else is searched as a View. A null owner matches no test and
		/// ends in ArgumentOutOfRangeException. An id that is not in the searched tree yields null
		/// instead of an exception at this level.
		/// </summary>
		private TView FindViewById<TView>(int id) where TView : View
		{
			if(_owner is View)
			{
				return ((View)_owner).FindViewById<TView>(id);
			}
			else if(_owner is Activity)
			{
				return ((Activity)_owner).FindViewById<TView>(id);
			}
			else if(_owner is Fragment)
			{
				// The container is checked on each lookup, not at construction, so a missing
				// container only surfaces when a widget property is first read.
				if(_container == null)
					throw new InvalidOperationException("Utiliser le constructeur avec la vue pour pouvoir utiliser les Views dans un Fragment");

				return _container.FindViewById<TView>(id);
			}
			else
				throw new ArgumentOutOfRangeException("_owner");
		}
		/// <summary>
		/// Only Activity and Fragment owners reach a FragmentManager here, so a View owner throws
		/// ArgumentOutOfRangeException and cannot use Map. A Fragment owner searches through its
		/// FragmentManager property, not ChildFragmentManager.
		/// </summary>
		private TFragment FindFragmentById<TFragment>(int id) where TFragment : Fragment
		{
			if(_owner is Activity)
			{
				return ((Activity)_owner).FragmentManager.FindFragmentById<TFragment>(id);
			}
			else if(_owner is Fragment)
			{
				return ((Fragment)_owner).FragmentManager.FindFragmentById<TFragment>(id); 
			}
			else
				throw new ArgumentOutOfRangeException("_owner");
		}
		private RelativeLayout _sortieDetails_ContentRoot;
		public RelativeLayout SortieDetails_ContentRoot
		{
			get
			{
				// Example: with a Fragment owner and a container, the first read runs
				// container.FindViewById and stores the RelativeLayout, and a second read returns
				// the stored instance with no search. A null result leaves the field null, so the
				// next read searches again.
				if(_sortieDetails_ContentRoot == null) {_sortieDetails_ContentRoot = FindViewById<RelativeLayout>(Resource.Id.sortieDetails_ContentRoot);}
				return _sortieDetails_ContentRoot;
			}
		}
		private TextView _titre;
		public TextView Titre
		{
			get
			{
				// The title and date texts have separate fields. Reading one property searches
				// only for its own id and leaves the others unsearched until they are read.
				if(_titre == null) {_titre = FindViewById<TextView>(Resource.Id.titre);}
				return _titre;
			}
		}
		private TextView _date;
		public TextView Date
		{
			get
			{
				if(_date == null) {_date = FindViewById<TextView>(Resource.Id.date);}
				return _date;
			}
		}
		private TextView _editionNum;
		public TextView EditionNum
		{
			get
			{
				// EditionNum, EditionPrefixe and EditionLabel are three independent TextViews,
				// each with its own cache, so code that fills one must read the others separately.
				if(_editionNum == null) {_editionNum = FindViewById<TextView>(Resource.Id.editionNum);}
				return _editionNum;
			}
		}
		private TextView _editionPrefixe;
		public TextView EditionPrefixe
		{
			get
			{
				if(_editionPrefixe == null) {_editionPrefixe = FindViewById<TextView>(Resource.Id.editionPrefixe);}
				return _editionPrefixe;
			}
		}
		private TextView _editionLabel;
		public TextView EditionLabel
		{
			get
			{
				if(_editionLabel == null) {_editionLabel = FindViewById<TextView>(Resource.Id.editionLabel);}
				return _editionLabel;
			}
		}
		private TextView _type;
		public TextView Type
		{
			get
			{
				// The returned type is fixed by the generic argument, so Type and the properties
				// below hand back TextView or ImageView exactly as declared. Changing the widget
				// type in the layout requires changing the argument here too.
				if(_type == null) {_type = FindViewById<TextView>(Resource.Id.type);}
				return _type;
			}
		}
		private ImageView _meteo;
		public ImageView Meteo
		{
			get
			{
				// Returned as an ImageView, so callers can set its image without casting.
				if(_meteo == null) {_meteo = FindViewById<ImageView>(Resource.Id.meteo);}
				return _meteo;
			}
		}
		private MapFragment _map;
		public MapFragment Map
		{
			get
			{
				// The fragment is found once and kept. If the owner's FragmentManager later holds
				// a different fragment under this id, this property still returns the first one it
				// found.
				if(_map == null) {_map = FindFragmentById<MapFragment>(Resource.Id.map);}
				return _map;
			}
		}
		private View _divider_SiteWeb;
		public View Divider_SiteWeb
		{
			get
			{
				// The dividers are typed as plain View, so only members common to all views, such
				// as visibility, are available without a cast.
				if(_divider_SiteWeb == null) {_divider_SiteWeb = FindViewById<View>(Resource.Id.divider_SiteWeb);}
				return _divider_SiteWeb;
			}
		}
		private ImageView _siteWeb_Image;
		public ImageView SiteWeb_Image
		{
			get
			{
				// The site web image, title and link are cached separately, so showing or hiding
				// that section means touching each property along with Divider_SiteWeb.
				if(_siteWeb_Image == null) {_siteWeb_Image = FindViewById<ImageView>(Resource.Id.siteWeb_Image);}
				return _siteWeb_Image;
			}
		}
		private TextView _siteWeb_Titre;
		public TextView SiteWeb_Titre
		{
			get
			{
				if(_siteWeb_Titre == null) {_siteWeb_Titre = FindViewById<TextView>(Resource.Id.siteWeb_Titre);}
				return _siteWeb_Titre;
			}
		}
		private TextView _siteWeb_Lien;
		public TextView SiteWeb_Lien
		{
			get
			{
				if(_siteWeb_Lien == null) {_siteWeb_Lien = FindViewById<TextView>(Resource.Id.siteWeb_Lien);}
				return _siteWeb_Lien;
			}
		}
		private View _divider_Organisateur;
		public View Divider_Organisateur
		{
			get
			{
				// The organiser section starts with this divider and spans the label, value,
				// e-mail and site entries down to Organisateur_Site_Value.
				if(_divider_Organisateur == null) {_divider_Organisateur = FindViewById<View>(Resource.Id.divider_Organisateur);}
				return _divider_Organisateur;
			}
		}
		private TextView _organisateur;
		public TextView Organisateur
		{
			get
			{
				if(_organisateur == null) {_organisateur = FindViewById<TextView>(Resource.Id.organisateur);}
				return _organisateur;
			}
		}
		private TextView _organisateur_Value;
		public TextView Organisateur_Value
		{
			get
			{
				if(_organisateur_Value == null) {_organisateur_Value = FindViewById<TextView>(Resource.Id.organisateur_Value);}
				return _organisateur_Value;
			}
		}
		private ImageView _organisateur_Email_Image;
		public ImageView Organisateur_Email_Image
		{
			get
			{
				// The e-mail and site entries each pair an ImageView with a TextView value. Every
				// member of a pair is looked up on its own first read.
				if(_organisateur_Email_Image == null) {_organisateur_Email_Image = FindViewById<ImageView>(Resource.Id.organisateur_Email_Image);}
				return _organisateur_Email_Image;
			}
		}
		private TextView _organisateur_Email_Value;
		public TextView Organisateur_Email_Value
		{
			get
			{
				if(_organisateur_Email_Value == null) {_organisateur_Email_Value = FindViewById<TextView>(Resource.Id.organisateur_Email_Value);}
				return _organisateur_Email_Value;
			}
		}
		private ImageView _organisateur_Site_Image;
		public ImageView Organisateur_Site_Image
		{
			get
			{
				if(_organisateur_Site_Image == null) {_organisateur_Site_Image = FindViewById<ImageView>(Resource.Id.organisateur_Site_Image);}
				return _organisateur_Site_Image;
			}
		}
		private TextView _organisateur_Site_Value;
		public TextView Organisateur_Site_Value
		{
			get
			{
				if(_organisateur_Site_Value == null) {_organisateur_Site_Value = FindViewById<TextView>(Resource.Id.organisateur_Site_Value);}
				return _organisateur_Site_Value;
			}
		}
		private View _divider_Description;
		public View Divider_Description
		{
			get
			{
				// The description section is its divider, a title text and a value text. The
				// tarifs section below follows the same three-part pattern.
				if(_divider_Description == null) {_divider_Description = FindViewById<View>(Resource.Id.divider_Description);}
				return _divider_Description;
			}
		}
		private TextView _description_Titre;
		public TextView Description_Titre
		{
			get
			{
				if(_description_Titre == null) {_description_Titre = FindViewById<TextView>(Resource.Id.description_Titre);}
				return _description_Titre;
			}
		}
		private TextView _description_Value;
		public TextView Description_Value
		{
			get
			{
				if(_description_Value == null) {_description_Value = FindViewById<TextView>(Resource.Id.description_Value);}
				return _description_Value;
			}
		}
		private View _divider_Tarifs;
		public View Divider_Tarifs
		{
			get
			{
				// Like the other dividers, this one is a plain View, found by its own id and
				// cached independently of Tarifs_Titre and Tarifs_Value.
				if(_divider_Tarifs == null) {_divider_Tarifs = FindViewById<View>(Resource.Id.divider_Tarifs);}
				return _divider_Tarifs;
			}
		}
		private TextView _tarifs_Titre;
		public TextView Tarifs_Titre
		{
			get
			{
				if(_tarifs_Titre == null) {_tarifs_Titre = FindViewById<TextView>(Resource.Id.tarifs_Titre);}
				return _tarifs_Titre;
			}
		}
		private TextView _tarifs_Value;
		public TextView Tarifs_Value
		{
			get
			{
				if(_tarifs_Value == null) {_tarifs_Value = FindViewById<TextView>(Resource.Id.tarifs_Value);}
				return _tarifs_Value;
			}
		}
		private View _divider_Circuits;
		public View Divider_Circuits
		{
			get
			{
				if(_divider_Circuits == null) {_divider_Circuits = FindViewById<View>(Resource.Id.divider_Circuits);}
				return _divider_Circuits;
			}
		}
		private TextView _circuits_Titre;
		public TextView Circuits_Titre
		{
			get
			{
				if(_circuits_Titre == null) {_circuits_Titre = FindViewById<TextView>(Resource.Id.circuits_Titre);}
				return _circuits_Titre;
			}
		}
		private LinearLayout _circuits_List;
		public LinearLayout Circuits_List
		{
			get
			{
				// Returned as a LinearLayout, so callers can add or remove child views on it
				// directly. Because the instance is cached, repeated reads act on the same
				// container.
				if(_circuits_List == null) {_circuits_List = FindViewById<LinearLayout>(Resource.Id.circuits_List);}
				return _circuits_List;
			}
		}
				private View _divider_Contacts;
		public View Divider_Contacts
		{
			get
			{
				if(_divider_Contacts == null) {_divider_Contacts = FindViewById<View>(Resource.Id.divider_Contacts);}
				return _divider_Contacts;
			}
		}
		private TextView _contacts_Titre;
		public TextView Contacts_Titre
		{
			get
			{
				if(_contacts_Titre == null) {_contacts_Titre = FindViewById<TextView>(Resource.Id.contacts_Titre);}
				return _contacts_Titre;
			}
		}
		private LinearLayout _contacts_List;
		public LinearLayout Contacts_List
		{
			get
			{
				// The contacts list is a LinearLayout cached like Circuits_List, so every read
				// returns the same container object.
				if(_contacts_List == null) {_contacts_List = FindViewById<LinearLayout>(Resource.Id.contacts_List);}
				return _contacts_List;
			}
		}
		private View _divider_Inscriptions;
		public View Divider_Inscriptions
		{
			get
			{
				if(_divider_Inscriptions == null) {_divider_Inscriptions = FindViewById<View>(Resource.Id.divider_Inscriptions);}
				return _divider_Inscriptions;
			}
		}
		private TextView _inscriptions;
		public TextView Inscriptions
		{
			get
			{
				// The inscriptions block is split into an internet group and a courrier group.
				// Each group has a title, a deadline title and value, an image and a link.
				if(_inscriptions == null) {_inscriptions = FindViewById<TextView>(Resource.Id.inscriptions);}
				return _inscriptions;
			}
		}
		private TextView _inscriptionInternet_Titre;
		public TextView InscriptionInternet_Titre
		{
			get
			{
				if(_inscriptionInternet_Titre == null) {_inscriptionInternet_Titre = FindViewById<TextView>(Resource.Id.inscriptionInternet_Titre);}
				return _inscriptionInternet_Titre;
			}
		}
		private TextView _inscriptionInternet_DateLimite_Titre;
		public TextView InscriptionInternet_DateLimite_Titre
		{
			get
			{
				if(_inscriptionInternet_DateLimite_Titre == null) {_inscriptionInternet_DateLimite_Titre = FindViewById<TextView>(Resource.Id.inscriptionInternet_DateLimite_Titre);}
				return _inscriptionInternet_DateLimite_Titre;
			}
		}
		private TextView _inscriptionInternet_DateLimite_Value;
		public TextView InscriptionInternet_DateLimite_Value
		{
			get
			{
				// The deadline value is a TextView distinct from its title text. The two are
				// searched and cached separately.
				if(_inscriptionInternet_DateLimite_Value == null) {_inscriptionInternet_DateLimite_Value = FindViewById<TextView>(Resource.Id.inscriptionInternet_DateLimite_Value);}
				return _inscriptionInternet_DateLimite_Value;
			}
		}
		private ImageView _inscriptionInternet_Image;
		public ImageView InscriptionInternet_Image
		{
			get
			{
				if(_inscriptionInternet_Image == null) {_inscriptionInternet_Image = FindViewById<ImageView>(Resource.Id.inscriptionInternet_Image);}
				return _inscriptionInternet_Image;
			}
		}
		private TextView _inscriptionInternet_Link;
		public TextView InscriptionInternet_Link
		{
			get
			{
				if(_inscriptionInternet_Link == null) {_inscriptionInternet_Link = FindViewById<TextView>(Resource.Id.inscriptionInternet_Link);}
				return _inscriptionInternet_Link;
			}
		}
		private TextView _inscriptionCourrier_Titre;
		public TextView InscriptionCourrier_Titre
		{
			get
			{
				if(_inscriptionCourrier_Titre == null) {_inscriptionCourrier_Titre = FindViewById<TextView>(Resource.Id.inscriptionCourrier_Titre);}
				return _inscriptionCourrier_Titre;
			}
		}
		private TextView _inscriptionCourrier_DateLimite_Titre;
		public TextView InscriptionCourrier_DateLimite_Titre
		{
			get
			{
				if(_inscriptionCourrier_DateLimite_Titre == null) {_inscriptionCourrier_DateLimite_Titre = FindViewById<TextView>(Resource.Id.inscriptionCourrier_DateLimite_Titre);}
				return _inscriptionCourrier_DateLimite_Titre;
			}
		}
		private TextView _inscriptionCourrier_DateLimite_Value;
		public TextView InscriptionCourrier_DateLimite_Value
		{
			get
			{
				// The courrier group mirrors the internet group's properties and adds the ordre
				// and adresse title/value pairs below.
				if(_inscriptionCourrier_DateLimite_Value == null) {_inscriptionCourrier_DateLimite_Value = FindViewById<TextView>(Resource.Id.inscriptionCourrier_DateLimite_Value);}
				return _inscriptionCourrier_DateLimite_Value;
			}
		}
		private ImageView _inscriptionCourrier_Image;
		public ImageView InscriptionCourrier_Image
		{
			get
			{
				if(_inscriptionCourrier_Image == null) {_inscriptionCourrier_Image = FindViewById<ImageView>(Resource.Id.inscriptionCourrier_Image);}
				return _inscriptionCourrier_Image;
			}
		}
		private TextView _inscriptionCourrier_Link;
		public TextView InscriptionCourrier_Link
		{
			get
			{
				if(_inscriptionCourrier_Link == null) {_inscriptionCourrier_Link = FindViewById<TextView>(Resource.Id.inscriptionCourrier_Link);}
				return _inscriptionCourrier_Link;
			}
		}
		private TextView _inscriptionCourrier_Ordre_Titre;
		public TextView InscriptionCourrier_Ordre_Titre
		{
			get
			{
				if(_inscriptionCourrier_Ordre_Titre == null) {_inscriptionCourrier_Ordre_Titre = FindViewById<TextView>(Resource.Id.inscriptionCourrier_Ordre_Titre);}
				return _inscriptionCourrier_Ordre_Titre;
			}
		}
		private TextView _inscriptionCourrier_Ordre_Value;
		public TextView InscriptionCourrier_Ordre_Value
		{
			get
			{
				// The ordre and adresse values are plain TextViews, each cached after the first
				// successful search.
				if(_inscriptionCourrier_Ordre_Value == null) {_inscriptionCourrier_Ordre_Value = FindViewById<TextView>(Resource.Id.inscriptionCourrier_Ordre_Value);}
				return _inscriptionCourrier_Ordre_Value;
			}
		}
		private TextView _inscriptionCourrier_Adresse_Titre;
		public TextView InscriptionCourrier_Adresse_Titre
		{
			get
			{
				if(_inscriptionCourrier_Adresse_Titre == null) {_inscriptionCourrier_Adresse_Titre = FindViewById<TextView>(Resource.Id.inscriptionCourrier_Adresse_Titre);}
				return _inscriptionCourrier_Adresse_Titre;
			}
		}
		private TextView _inscriptionCourrier_Adresse_Value;
		public TextView InscriptionCourrier_Adresse_Value
		{
			get
			{
				if(_inscriptionCourrier_Adresse_Value == null) {_inscriptionCourrier_Adresse_Value = FindViewById<TextView>(Resource.Id.inscriptionCourrier_Adresse_Value);}
				return _inscriptionCourrier_Adresse_Value;
			}
		}
		private View _divider_Affiches;
		public View Divider_Affiches
		{
			get
			{
				if(_divider_Affiches == null) {_divider_Affiches = FindViewById<View>(Resource.Id.divider_Affiches);}
				return _divider_Affiches;
			}
		}
		private TextView _affiches_Titre;
		public TextView Affiches_Titre
		{
			get
			{
				if(_affiches_Titre == null) {_affiches_Titre = FindViewById<TextView>(Resource.Id.affiches_Titre);}
				return _affiches_Titre;
			}
		}
		private HorizontalScrollView _affiches_ScrollView;
		public HorizontalScrollView Affiches_ScrollView
		{
			get
			{
				// The scroll view and the LinearLayout returned by Affiches_GridView are separate
				// lookups. Reading one does not fetch the other.
				if(_affiches_ScrollView == null) {_affiches_ScrollView = FindViewById<HorizontalScrollView>(Resource.Id.affiches_ScrollView);}
				return _affiches_ScrollView;
			}
		}
		private LinearLayout _affiches_GridView;
		public LinearLayout Affiches_GridView
		{
			get
			{
				// Returned as a LinearLayout, so its children are managed as a linear layout's
				// children.
				if(_affiches_GridView == null) {_affiches_GridView = FindViewById<LinearLayout>(Resource.Id.affiches_GridView);}
				return _affiches_GridView;
			}
		}
		private ProgressBar _sortieDetails_ProgressBar;
		public ProgressBar SortieDetails_ProgressBar
		{
			get
			{
				// The last property, cached the same way. Because a lookup that returned null is
				// retried on the next read, the progress bar can be read before its view exists
				// without leaving a stale null behind.
				if(_sortieDetails_ProgressBar == null) {_sortieDetails_ProgressBar = FindViewById<ProgressBar>(Resource.Id.sortieDetails_ProgressBar);}
				return _sortieDetails_ProgressBar;
			}
		}
	}
}
