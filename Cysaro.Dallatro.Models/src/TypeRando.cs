/*
 * Kinds of sortie; the details fragment gives each a French label.
 */
namespace Cysaro.Dallatro.Models
{
    public enum TypeRando
    {
        MainPeace,
        Triathlon,
        Race,
        Practice,
        Ride,
        TimeTrial,
        WalkRun
    }
}
