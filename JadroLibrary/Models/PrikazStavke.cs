namespace JadroLibrary.Models
{
    /// <summary>
    /// An item row of FVZIPForm's lower grid, with its seafarer and his work position joined in;
    /// the grid hides and renames columns by index, so the property order is fixed.
    /// </summary>
    public class PrikazStavke
    {
        public int Id { get; set; }
        public int PomoracId { get; set; }
        public string Ime { get; set; }
        public string Prezime { get; set; }
        public int RadnoMjestoId { get; set; }
        public string Kratica { get; set; }
        public decimal Satnica { get; set; }
        public string Oddo { get; set; }
        public int Dnevni_rad { get; set; }
        public int Nocni_sati { get; set; }
        public int Preraspod_RD { get; set; }
        public int Preraspod_Sub { get; set; }
        public int Preraspod_Ned { get; set; }
        public int Prekov_RD { get; set; }
        public int Prekov_Sub { get; set; }
        public int Prekov_Ned { get; set; }
        public int Blagdan { get; set; }
        public int FvzipID { get; set; }
        public string Napomena { get; set; }
    }
}
