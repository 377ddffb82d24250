/*
 * Declares a favourites store for sorties: it adds and removes a Sortie, lists the stored
 * identifiers asynchronously, and checks by identifier whether an item is a favourite.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Cysaro.Dallatro.Models;

namespace Cysaro.Dallatro.Services
{
    public interface IFavorisService
    {
        Sortie EarliestFavori { get; set; }
        Task<IList<SortieIdentifier>> GetFavorisIdsAsync();
        Task RemoveFavori(Sortie toDelete);
        Task AddFavori(Sortie sortie);
        Task<bool> IsFavorite(SortieIdentifier id);
    }
}
