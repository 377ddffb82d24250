/*
 * Figures and texts for one circuit; the details fragment hides whichever are null or empty.
 */
namespace Cysaro.Dallatro.Models
{
    public class Circuit
    {
        public int? Distance { get; set; }

        public int? Denivele { get; set; }

        public string Infos { get; set; }

        public string TarifLicencies { get; set; }

        public string TarifNonLicencies { get; set; }
    }
}
