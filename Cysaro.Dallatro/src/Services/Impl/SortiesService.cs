/*
 * Loads outings from a web service for a map area and date range, sets each one's distance and
 * bearing from the user's position, sorts them by date then distance, and caches the array along
 * with the latest bounds and position. The public GetSortiesAsync overloads set the bounds and
 * start a load whose task is kept in _currentGetSortiesTask. GetLoadedSorties then awaits that
 * task while it runs, returns the cache once loaded, or starts a default fourteen-day load. When
 * no bounds are given, the user's position is looked up first. Favourite flags are filled in only
 * when an IFavorisService is registered.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Cysaro.Framework;
using Cysaro.Dallatro.Models;

namespace Cysaro.Dallatro.Services.Impl
{
    public class SortiesService : ISortiesService
    {
        /// <summary>
        /// Length of the window GetLoadedSorties uses for its default load, counted from the day
        /// the service was constructed.
        /// </summary>
        private const int DefaultNearbyTimespanDays = 14;
        /// <summary>
        /// Distance passed to CoordinateHelper.RectWithKilometers to build bounds around a user
        /// position.
        /// </summary>
        private const double DefaultNearbyRadiusKm = 150.0;

        /// <summary>
        /// Fixed at construction, so a long-lived instance keeps its creation day: created on day
        /// D, the default window runs from D to D+14.
        /// </summary>
        private readonly DateTime _defaultStart;
        private readonly DateTime _defaultEnd;
        /// <summary>
        /// Resolved once, on first access; the value is null when no favourites service is
        /// registered, and each favourite step checks for that before use.
        /// </summary>
        private readonly Lazy<IFavorisService> _favorisService = new Lazy<IFavorisService>(() => IoC.IsRegistered<IFavorisService>() ? IoC.Resolve<IFavorisService>() : null);
        
        /// <summary>
        /// Resolved from the container on every access rather than kept.
        /// </summary>
        private IGeoLocationService GeoLocationService
        {
            get { return IoC.Resolve<IGeoLocationService>(); }
        }

        private ISortiesWebService WebService
        {
            get { return IoC.Resolve<ISortiesWebService>(); }
        }

        public SortiesService()
        {
            _defaultStart = DateTime.Today;
            _defaultEnd = DateTime.Today.AddDays(DefaultNearbyTimespanDays);
        }

        #region ISortiesService implementation

        public Sortie[] LatestRequestedSorties { get; private set; }
        public CoordinateRect LatestBounds { get; set; }
        public Coordinate LatestUserPosition { get; private set; }
        public Search LatestSearch { get; set; }
        /// <summary>
        /// Task of the most recent load; each new load overwrites it, so GetLoadedSorties only ever
        /// awaits the latest one.
        /// </summary>
        private Task<Sortie[]> _currentGetSortiesTask;

        public async Task<Sortie[]> GetLoadedSorties(IProgress<string> progress)
        {
            // A load or search in flight is awaited; otherwise, after the first successful load, the
            // cached array of the latest search is returned.
            var inFlight = _currentGetSortiesTask != null && !_currentGetSortiesTask.IsCompleted;
            // A load that finished without producing a cache, for example one that failed, falls
            // through and starts a fresh default load.
            if (LatestRequestedSorties != null && !inFlight)
                return LatestRequestedSorties;

            try
            {
                // When LatestBounds is still null, GetOrAwaitSortiesAsync looks up the user's
                // position before querying.
                return await (inFlight ? _currentGetSortiesTask : _currentGetSortiesTask = GetOrAwaitSortiesAsync(LatestBounds, _defaultStart, _defaultEnd, false, progress));
            }
            catch (Exception ex)
            {
                // Any failure is rethrown as ApplicationException, keeping the original message
                // and inner exception.
                throw new ApplicationException(ex.Message, ex);
            }
        }

        public async void GetSortiesAsync(DateTime dateDebut, DateTime dateFin)
        {
            try
            {
                // Null bounds makes GetOrAwaitSortiesAsync look up the user's position and bounds
                // first.
                await (_currentGetSortiesTask = GetOrAwaitSortiesAsync(null, dateDebut, dateFin, true, null));
            }
            catch (Exception)
            {
                // Swallow exception because we're in a async void method hence the calling code cannot handle it
            }
        }

        public async void GetSortiesAsync(Coordinate geoCoordinate, DateTime dateDebut, DateTime dateFin)
        {
            LatestUserPosition = geoCoordinate;
            // A null coordinate selects the France-wide rectangle and leaves LatestUserPosition
            // null.
            LatestBounds = geoCoordinate == null
                ? Constants.FranceRect // Utilisateurs en outremer
                : CoordinateHelper.RectWithKilometers(new Coordinate(geoCoordinate.Latitude, geoCoordinate.Longitude), DefaultNearbyRadiusKm);

            try
            {
                await (_currentGetSortiesTask = GetOrAwaitSortiesAsync(LatestBounds, dateDebut, dateFin, true, null));
            }
            catch (Exception)
            {
                // Swallow exception because we're in a async void method hence the calling code cannot handle it
            }
        }

        public async void GetSortiesAsync(CoordinateRect bounds, DateTime dateDebut, DateTime dateFin)
        {
            LatestBounds = bounds;
            try
            {
                await (_currentGetSortiesTask = GetOrAwaitSortiesAsync(LatestBounds, dateDebut, dateFin, true, null));
            }
            catch (Exception)
            {
                // Swallow exception because we're in a async void method hence the calling code cannot handle it
            }
        }

        // http://stackoverflow.com/questions/2336926/bearing-between-two-geopointsgmap-v2-library
        private void ComputeDistanceAndDirectionTo(Sortie sortie, Coordinate point2)
        {
            var point1 = new Coordinate(sortie.CoordonneesDepart.Latitude, sortie.CoordonneesDepart.Longitude);
            // The helper's result is divided by 1000 and rounded to a whole number, so 12345
            // becomes 12.
            sortie.Distance = Math.Round(CoordinateHelper.GetDistanceTo(point1, point2) / 1000);
            sortie.Direction = CoordinateHelper.Bearing(point1, point2);
        }

        public async Task<Sortie> GetDetailsAsync(string uid, string uniq)
        {
            var sortie = await WebService.GetDetailsAsync(uid, uniq);
            
            if (_favorisService.Value != null)
                sortie.IsFavorite = await _favorisService.Value.IsFavorite(sortie.GetIdentifier());
            
            return sortie;
        }

        public async Task<Sortie[]> GetDetailsMultipleAsync(IEnumerable<SortieIdentifier> sortiesIds)
        {
            Sortie[] sorties = (await WebService.GetDetailsMultipleAsync(sortiesIds)).ToArray();
            if (_favorisService.Value != null)
            {
                foreach (var sortie in sorties)
                {
                    try
                    {
                        // Lookups run one after another, and the first failure aborts the whole
                        // call.
                        sortie.IsFavorite = await _favorisService.Value.IsFavorite(sortie.GetIdentifier());
                    }
                    catch (Exception ex)
                    {
                        throw new ApplicationException("Erreur lors de la récupération de favori", ex);
                    }
                }
            }

            return sorties;
        }

        public async Task<Sortie[]> GetFavoris()
        {
            // Null rather than an empty array means favourites are unavailable.
            if (_favorisService.Value == null)
                return null;

            IList<SortieIdentifier> sortiesIds = await _favorisService.Value.GetFavorisIdsAsync();
            if (sortiesIds == null)
                return null;

            Sortie[] sorties = await GetDetailsMultipleAsync(sortiesIds);

            // Looking for earliest favori
            _favorisService.Value.EarliestFavori = sorties.OrderBy(f => f.Date).FirstOrDefault();
            // Same ordering as the loaded lists, so favourites and search results sort alike.
            return sorties.OrderBy(r => r.Date).ThenBy(r => r.Distance).ToArray();
        }

        private async Task GetUserLocation()
        {
            try
            {
                LatestUserPosition = await GeoLocationService.GetMyCoordinatesAsync();

                LatestBounds = CoordinateHelper.RectWithKilometers(new Coordinate(LatestUserPosition.Latitude, LatestUserPosition.Longitude), DefaultNearbyRadiusKm);
            }
            catch (Exception ex)
            {
                // Disabled geolocation reaches the caller, while any other failure falls back to
                // the default location and the France-wide bounds.
                if (ex is GeoLocationDisabledException)
                    throw;

                LatestUserPosition = Constants.DefaultLocation;
                LatestBounds = Constants.FranceRect;
            }
        }

        private async Task<Sortie[]> GetOrAwaitSortiesAsync(CoordinateRect bounds, DateTime startDate, DateTime endDate, bool ignoreCache, IProgress<string> progress)
        {
            // A no-op reporter lets the steps below report progress without checking for null.
            Action<string> progressReport = (s) => { };
            if (progress != null)
                progressReport = (s) => progress.Report(s);

            if (bounds == null)
            {
                progressReport("Récupération de votre position...");
                await GetUserLocation();
                bounds = LatestBounds;
            }

            progressReport("Récupération des sorties...");
            Sortie[] sorties = (await WebService.GetSortiesAsync(bounds, startDate, endDate)).ToArray();
            foreach (var sortie in sorties)
            {
                // Uses LatestUserPosition, which may come from an earlier call when bounds were
                // passed in directly.
                ComputeDistanceAndDirectionTo(sortie, LatestUserPosition);
            }

            // The sorted array becomes the cache. Outings on the same date are ordered nearest
            // first.
            LatestRequestedSorties =
                sorties.OrderBy(r => r.Date).ThenBy(r => r.Distance).ToArray();
                
            return LatestRequestedSorties;
        }

        #endregion
    }
}
