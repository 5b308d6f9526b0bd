/*
 * A work position row, holding its name, its hourly rate Satnica and its short code Kratica.
 */
namespace JadroLibrary.Models
{
    public class RadnoMjesto
    {
        public int Id { get; set; }
        public string Naziv { get; set; }
        public decimal Satnica { get; set; }
        public string Kratica { get; set; }
    }
}
