/*
 * One stored item of a document, tied to that document by FvzipID. It holds a seafarer's id, a
 * note, a period text and nine whole-hour counts.
 */
namespace JadroLibrary.Models
{
    public class Stavka
    {
        public int Id { get; set; }
        public int PomoracId { get; set; }
        public string Napomena { get; set; }
        public string Oddo { get; set; }
        /// <summary>
        /// The nine counts from here down to Blagdan are the ones summed into a seafarer's paid
        /// hours.
        /// </summary>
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
    }
}
