/*
 * Tests how RadnoMjestoForm adds, alters and deletes work positions, and how it refuses an hourly
 * rate that is not a number.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MelreVex.Tests
{
    public class RadnoMjestoFormTests
    {
        private static void Upisi(RadnoMjestoForm forma, string naziv, string satnica, string kratica)
        {
            Pomoc.Kontrola<TextBox>(forma, "NazivRMValue").Text = naziv;
            Pomoc.Kontrola<TextBox>(forma, "SatnicaValue").Text = satnica;
            Pomoc.Kontrola<TextBox>(forma, "KraticaValue").Text = kratica;
            Pomoc.Klik(forma, "DodajIzmjeniButton_Click");
        }

        [Fact]
        public void DodajeNakonIzmjeneIBrisanjaNovaRadnaMjesta()
        {
            Pomoc.Reset();
            // Removes the schema's starting positions so that the grid and the table hold only
            // this test's rows.
            Pomoc.Izvrsi("delete from radnomjesto");
            using (var forma = new RadnoMjestoForm())
            {
                forma.Show();
                // The rates go in as text through decimal.ToString, so 10.5m is written in the
                // current culture's own notation.
                Upisi(forma, "Kuhar", 9m.ToString(), "KUH");
                Upisi(forma, "Strojar", 11m.ToString(), "STR");

                Pomoc.KlikNaRed(forma, "RMDGV", "RMDGV_Click", 0);
                // Row 0 was clicked, so Kuhar is altered. The next call then adds Mornar, which
                // shows that an alter leaves the form adding again.
                Upisi(forma, "Glavni kuhar", 10.5m.ToString(), "GKU");
                Upisi(forma, "Mornar", 8.5m.ToString(), "MOR");

                Assert.Equal(new object[] { "Glavni kuhar", "Strojar", "Mornar" }, Pomoc.Stupac(forma, "RMDGV", "Naziv"));
                Assert.Equal(10.5m, Pomoc.Stupac(forma, "RMDGV", "Satnica")[0]);

                Pomoc.KlikNaRed(forma, "RMDGV", "RMDGV_Click", 1);
                Pomoc.Odgovori(() => Pomoc.Klik(forma, "BrisiButton_Click"), DialogResult.Yes);
                // After Strojar is deleted, Konobar is added as a new row rather than written over
                // another one.
                Upisi(forma, "Konobar", 7m.ToString(), "KON");

                // The stored rates read back with two decimals, so 10.5 shows as 10.50.
                Assert.Equal(new[] { "Glavni kuhar 10.50 GKU", "Mornar 8.50 MOR", "Konobar 7.00 KON" },
                    Pomoc.Sql<string>("select naziv || ' ' || satnica || ' ' || kratica from radnomjesto order by id"));
                Assert.Equal(3, Pomoc.Stupac(forma, "RMDGV", "Naziv").Count);
            }
        }

        [Fact]
        public void SatnicaKojaNijeBrojNeSprema()
        {
            Pomoc.Reset();
            using (var forma = new RadnoMjestoForm())
            {
                forma.Show();
                string poruka = Pomoc.Odgovori(() => Upisi(forma, "Kuhar", "devet", "KUH"));

                Assert.Equal("Greška. Unesite sve informacije!", poruka);
                // The two positions the schema starts with are still the only ones.
                Assert.Equal(2, Pomoc.Sql<int>("select id from radnomjesto").Count());
            }
        }
    }
}
