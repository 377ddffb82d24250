/*
 * A contact name with two phone numbers, each hidden by the details fragment when empty.
 */
namespace Cysaro.Dallatro.Models
{
    public class Contact
    {
        public string Nom { get; set; }

        public string Telephone1 { get; set; }

        public string Telephone2 { get; set; }
    }
}
