/*
 * Checks the pay window opened from FVZIPForm. It is empty while no document is chosen, shows
 * hours and pay for each seafarer of a chosen document, and is empty again once that document is
 * deleted.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MelreVex.Tests
{
    public class PlacaFormTests
    {
        private static PlacaForm OtvoriPlace(FVZIPForm forma)
        {
            Pomoc.Klik(forma, "PlaceButton_Click");
            // Single fails unless exactly one pay window is open, so each window is disposed
            // before the next one is opened.
            return Application.OpenForms.OfType<PlacaForm>().Single();
        }

        [Fact]
        public void RacunaPlacuSvakogPomorcaIzSatiDokumenta()
        {
            Pomoc.Reset();
            // Seafarer 2 has two items and seafarer 1 has one, all of them in document 1.
            Pomoc.Izvrsi(
                "insert into brod (naziv, model) values ('Galeb', 'Jadran 40');" +
                "insert into fvzip (mjesec, brodid, kapetanid, godina) values ('Svibanj', 1, 1, '2026');" +
                "insert into stavka (pomoracid, napomena, oddo, dnevni_rad, nocni_sati, preraspod_rd, preraspod_sub, preraspod_ned, " +
                "prekov_rd, prekov_sub, prekov_ned, blagdan, fvzipid) values " +
                "(2, '', '1.-15.', 1, 2, 3, 4, 5, 6, 7, 8, 9, 1), (1, '', '1.-31.', 100, 0, 0, 0, 0, 0, 0, 0, 8, 1), " +
                "(2, '', '16.-31.', 10, 0, 0, 0, 0, 0, 0, 0, 0, 1)");
            using (var forma = new FVZIPForm())
            {
                forma.Show();
                using (PlacaForm prazna = OtvoriPlace(forma))
                {
                    Assert.Empty(Pomoc.Stupac(prazna, "placeDGV", "Placa"));
                }

                Pomoc.KlikNaRed(forma, "fvzipDGV", "FvzipDGV_Click", 0);
                using (PlacaForm placa = OtvoriPlace(forma))
                {
                    Assert.Contains("Svibanj 2026", placa.Text);
                    Assert.Equal(new object[] { "Marko Kovač", "Ivan Horvat" }, Pomoc.Stupac(placa, "placeDGV", "Pomorac"));
                    // Marko, seafarer 2, comes first because his item comes first. He has 1+2+…+9
                    // = 45 plus 10, so 55 hours, and Ivan has 100 + 8 = 108.
                    Assert.Equal(new object[] { 55, 108 }, Pomoc.Stupac(placa, "placeDGV", "Sati"));
                    // Pay is rate times hours: 55 × 8.50 = 467.50 and 108 × 15.00 = 1620.00.
                    Assert.Equal(new object[] { 467.50m, 1620.00m }, Pomoc.Stupac(placa, "placeDGV", "Placa"));
                }

                Pomoc.Odgovori(() => Pomoc.Klik(forma, "BrisiFVZIPButton_Click"), DialogResult.Yes);
                using (PlacaForm nakonBrisanja = OtvoriPlace(forma))
                {
                    Assert.Empty(Pomoc.Stupac(nakonBrisanja, "placeDGV", "Placa"));
                }
            }
        }
    }
}
