/*
 * Declares the sorties service, which searches by date range alone, around a coordinate, or within
 * bounds, and also looks up details and favourites. Properties expose the results, bounds, user
 * position and search from the latest request.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Cysaro.Dallatro.Models;

namespace Cysaro.Dallatro.Services
{
    public enum SearchMode
    {
        UserLocation,
        MapLocation,
        Specific
    }

    public interface ISortiesService
    {
        Sortie[] LatestRequestedSorties { get; }
        CoordinateRect LatestBounds { get; set; }
        Coordinate LatestUserPosition { get; }
        Search LatestSearch { get; set; }
        /// <summary>
        /// Progress is reported as strings, and the parameter defaults to null, so callers may
        /// leave it out.
        /// </summary>
        Task<Sortie[]> GetLoadedSorties(IProgress<string> progress = null);

        /// <summary>
        /// These overloads return void, so the call itself hands no task or result back to the
        /// caller.
        /// </summary>
        void GetSortiesAsync(DateTime dateDebut, DateTime dateFin);
        void GetSortiesAsync(Coordinate geoCoordinate, DateTime dateDebut, DateTime dateFin);
        void GetSortiesAsync(CoordinateRect bounds, DateTime dateDebut, DateTime dateFin);
        Task<Sortie> GetDetailsAsync(string uid, string uniq);
        Task<Sortie[]> GetDetailsMultipleAsync(IEnumerable<SortieIdentifier> sortiesIds);
        Task<Sortie[]> GetFavoris();
    }
}
