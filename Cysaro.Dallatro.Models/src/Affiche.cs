/*
 * Holds one Affiche image URL, which the details fragment loads and opens.
 */
namespace Cysaro.Dallatro.Models
{
    public class Affiche
    {
        public string Url { get; set; }
    }
}
