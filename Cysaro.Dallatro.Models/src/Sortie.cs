/*
 * Holds the details of one event listing: name, edition, start place, date, registration,
 * organiser, circuits, contacts, posters and weather. Only Distance, Direction and IsFavorite
 * raise PropertyChanged, so bound views refresh for those three alone; every other property
 * changes silently. Several read-only properties format the date in French or pick derived values,
 * and GetIdentifier reduces the object to its Uniq and FirstUid pair.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using Cysaro.Dallatro.Models.Helpers;

namespace Cysaro.Dallatro.Models
{
    public class Sortie : INotifyPropertyChanged
    {
        private double? _distance;
        public double? Distance
        {
            get { return _distance; }
            set
            {
                // Raises the event only on a real change, so assigning the same value (or null
                // over null) notifies nobody.
                if (_distance != value)
                {
                    _distance = value;
                    OnPropertyChanged();
                }
            }
        }

        private double? _direction;
        public double? Direction
        {
            get { return _direction; }
            set
            {
                if (_direction != value)
                {
                    _direction = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Uniq { get; set; }

        public string FirstUid { get; set; }

        public string DallatroComUri { get; set; }

        public string Nom { get; set; }

        public string NomMajuscules
        {
            // Reading this requires Nom to be set, since ToUpper is called on it directly; casing
            // follows the current culture.
            get { return this.Nom.ToUpper(); }
        }

        public int? Edition { get; set; }

        public bool? EditionPrefixe { get; set; }

        public string SiteWeb { get; set; }

        public TypeRando Type { get; set; }

        public string CommuneDepart { get; set; }

        public Coordinate CoordonneesDepart { get; set; }

        public DateTime Date { get; set; }

        public string WeekDay
        {
            get
            {
                // Uses the fixed French culture, so a Monday yields the French abbreviation
                // whatever the device language.
                return Date.ToString("ddd", _frCulture);
            }
        }

        public string Day
        {
            get
            {
                // Two-digit day of month, e.g. the 5th gives "05".
                return Date.ToString("dd", _frCulture);
            }
        }

        public string MonthReducedUpper
        {
            get
            {
                return DateHelper.GetMonthReduced(Date).ToUpperInvariant();
            }
        }

        public int? Duree { get; set; }

        public string Tarifs { get; set; }

        public string DescriptionHtml { get; set; }

        public string InscriptionPostaleUrl { get; set; }

        public string InscriptionPostaleAdresse { get; set; }

        public string InscriptionPostaleOrdreCheque { get; set; }

        public DateTime? InscriptionPostaleDateLimiteEnvoi { get; set; }

        public string InscriptionInternetUrl { get; set; }

        public DateTime? InscriptionInternetDateLimite { get; set; }

        public string Organisateur { get; set; }

        public string OrganisateurEmail { get; set; }

        public string OrganisateurSite { get; set; }

        public Circuit[] Circuits { get; set; }

        public Contact[] Contacts { get; set; }

        public Contact ContactPrincipal
        {
            get
            {
                // The first contact, or null when Contacts is null or empty.
                return Contacts == null ? null : Contacts.FirstOrDefault();
            }
        }

        public Affiche[] Affiches { get; set; }

        public Meteo? Meteo { get; set; }

        private bool _isFavorite;
        public bool IsFavorite
        {
            get { return _isFavorite; }
            set
            {
                if (_isFavorite != value)
                {
                    _isFavorite = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Ordinal suffix built only from Edition: null gives null, 1 gives "ère", and any other
        /// number, e.g. 3, gives "ème". EditionPrefixe is not consulted.
        /// </summary>
        public string EditionPrefixeValue
        {
            get
            {
                if (this.Edition == null)
                    return null;
                if (this.Edition == 1)
                {
                    return "ère";
                }

                return "ème";
            }
        }

        /// <summary>
        /// A static initializer, so it exists before any instance formats a date.
        /// </summary>
        static readonly CultureInfo _frCulture = new CultureInfo("fr-Fr");

        public SortieIdentifier GetIdentifier()
        {
            return new SortieIdentifier
            {
                Uniq = this.Uniq,
                FirstUid = this.FirstUid
            };
        }

        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // The handler is copied to a local first, so a subscriber leaving between the null
            // check and the call cannot make the call hit null. CallerMemberName fills in the
            // calling setter's property name.
            var propertyChanged = PropertyChanged;
            if (propertyChanged != null)
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
