/*
 * A ship row of the brod table; ModelNaziv gives Model and Naziv joined by one space.
 */
namespace JadroLibrary.Models
{
    public class Brod
    {
        public int Id { get; set; }
        public string Naziv { get; set; }
        public string Model { get; set; }

        public string ModelNaziv
        {
            get { return $"{Model} {Naziv}"; }
        }
    }
}
