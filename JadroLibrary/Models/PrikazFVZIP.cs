namespace JadroLibrary.Models
{
    /// <summary>
    /// A document row of FVZIPForm's upper grid, with its ship and captain joined in; the grid
    /// hides and renames columns by index, so the property order is fixed.
    /// </summary>
    public class PrikazFVZIP
    {
        public int Id { get; set; }
        public string Mjesec { get; set; }
        public string Godina { get; set; }
        public int BrodId { get; set; }
        public int KapetanId { get; set; }
        public string Naziv { get; set; }
        public string Model { get; set; }
        public string Ime { get; set; }
        public string Prezime { get; set; }
    }
}
