/*
 * An employee row that points at its work position by id; DohvatiImePrezime gives Ime and Prezime
 * joined by one space.
 */
namespace JadroLibrary.Models
{
    public class Zaposlenik
    {
        public int Id { get; set; }
        public string Ime { get; set; }
        public string Prezime { get; set; }
        public int RadnoMjestoId { get; set; }

        public string DohvatiImePrezime
        {
            get { return $"{Ime} {Prezime}"; }
        }
    }
}
