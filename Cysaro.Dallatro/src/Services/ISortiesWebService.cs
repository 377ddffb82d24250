/*
 * Declares the remote sortie queries: details for one sortie by uid and uniq, details for several
 * identifiers, and the sorties within bounds between a start and an end date.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Cysaro.Dallatro.Models;

namespace Cysaro.Dallatro.Services
{
    public interface ISortiesWebService
    {
        Task<Sortie> GetDetailsAsync(String uid, String uniq);
        Task<IEnumerable<Sortie>> GetDetailsMultipleAsync(IEnumerable<SortieIdentifier> ids);
        Task<IEnumerable<Sortie>> GetSortiesAsync(CoordinateRect bounds, DateTime start, DateTime end);
    }
}
