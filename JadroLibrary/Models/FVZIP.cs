/*
 * One fvzip document row, with Mjesec and Godina kept as text and its ship and captain kept as
 * ids.
 */
namespace JadroLibrary.Models
{
    public class FVZIP
    {
        public int Id { get; set; }
        public string Mjesec { get; set; }
        public int BrodId { get; set; }
        public int KapetanId { get; set; }
        public string Godina { get; set; }
    }
}
