/*
 * Two string keys, Uniq and FirstUid, with no behaviour of their own.
 */
namespace Cysaro.Dallatro.Models
{
    public class SortieIdentifier
    {
        public string Uniq { get; set; }

        public string FirstUid { get; set; }
    }
}
