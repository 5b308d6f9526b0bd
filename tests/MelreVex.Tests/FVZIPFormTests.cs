/*
 * Tests FVZIPForm's two levels: documents in the upper grid and their items in the lower grid,
 * checked both in the grids and in the database. Brodovi and Dokument reset the database and seed
 * it, and the assertions rely on the ids the fresh tables hand out. Combo box indexes stand for
 * rows in listed order; for seafarers, indexes 1 and 2 come out as ids 2 and 3.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MelreVex.Tests
{
    public class FVZIPFormTests
    {
        /// <summary>
        /// Month and ship are picked by list index. The captain is always index 0, which is the
        /// only captain among the starting rows.
        /// </summary>
        private static void UpisiDokument(FVZIPForm forma, string godina, int mjesec, int brod)
        {
            Pomoc.Kontrola<TextBox>(forma, "GodinaValue").Text = godina;
            Pomoc.Kontrola<ComboBox>(forma, "MjesecComboBox").SelectedIndex = mjesec;
            Pomoc.Kontrola<ComboBox>(forma, "BrodComboBox").SelectedIndex = brod;
            Pomoc.Kontrola<ComboBox>(forma, "KapetanComboBox").SelectedIndex = 0;
            Pomoc.Klik(forma, "DodajIzmjeniFVZIPButton_Click");
        }

        /// <summary>
        /// A negative pomorac leaves the seafarer box as it stands, so an item loaded by a row
        /// click keeps its seafarer. The period is always "1.-15.", and all nine hour boxes get the
        /// same sati.
        /// </summary>
        private static void UpisiStavku(FVZIPForm forma, int pomorac, string napomena, int sati)
        {
            if (pomorac >= 0)
                Pomoc.Kontrola<ComboBox>(forma, "PomoracComboBox").SelectedIndex = pomorac;
            Pomoc.Kontrola<TextBox>(forma, "NapomenaTextBox").Text = napomena;
            Pomoc.Kontrola<TextBox>(forma, "OddoValue").Text = "1.-15.";
            foreach (string polje in new[] { "DnevniValue", "NocniValue", "TjedniSDValue", "SubotaSDValue", "NedjeljaSDValue",
                "TjedniPValue", "SubotaPValue", "NedjeljaPValue", "BlagdanValue" })
            {
                Pomoc.Kontrola<TextBox>(forma, polje).Text = sati.ToString();
            }
            Pomoc.Klik(forma, "DodajIzmjeniStavkuButton_Click");
        }

        private static void Brodovi()
        {
            Pomoc.Reset();
            // After Reset these ships get ids 1 and 2, which later assertions expect.
            Pomoc.Izvrsi("insert into brod (naziv, model) values ('Galeb', 'Jadran 40'), ('Sokol', 'Tramp')");
        }

        private static void Dokument()
        {
            Brodovi();
            Pomoc.Izvrsi("insert into fvzip (mjesec, brodid, kapetanid, godina) values ('Travanj', 1, 1, '2026')");
        }

        [Fact]
        public void DodajeMijenjaIBriseDokumente()
        {
            Brodovi();
            using (var forma = new FVZIPForm())
            {
                forma.Show();
                // The starting rows hold exactly one captain.
                Assert.Single(Pomoc.Kontrola<ComboBox>(forma, "KapetanComboBox").Items);
                UpisiDokument(forma, "2026", 0, 0);
                UpisiDokument(forma, "2026", 1, 0);

                Pomoc.KlikNaRed(forma, "fvzipDGV", "FvzipDGV_Click", 0);
                Assert.Equal("Siječanj", Pomoc.Kontrola<ComboBox>(forma, "MjesecComboBox").SelectedItem);
                // With row 0 loaded, this alters the first document to month index 2 on the second
                // ship instead of adding a third document.
                UpisiDokument(forma, "2026", 2, 1);

                Pomoc.KlikNaRed(forma, "fvzipDGV", "FvzipDGV_Click", 1);
                UpisiStavku(forma, 1, "", 8);
                // The second document now has an item, and deleting the document must remove that
                // item too, as the last assertion checks.
                Pomoc.Odgovori(() => Pomoc.Klik(forma, "BrisiFVZIPButton_Click"), DialogResult.Yes);

                Assert.Equal(new object[] { "Ožujak" }, Pomoc.Stupac(forma, "fvzipDGV", "Mjesec"));
                Assert.Equal(new object[] { "Sokol" }, Pomoc.Stupac(forma, "fvzipDGV", "Naziv"));
                Assert.Equal(new object[] { "Ivan" }, Pomoc.Stupac(forma, "fvzipDGV", "Ime"));
                // concat_ws joins the stored values with spaces: month, year, ship id 2 and
                // captain id 1.
                Assert.Equal(new[] { "Ožujak 2026 2 1" }, Pomoc.Sql<string>("select concat_ws(' ', mjesec, godina, brodid, kapetanid) from fvzip"));
                Assert.Empty(Pomoc.Sql<int>("select id from stavka"));
            }
        }

        [Fact]
        public void DokumentOstajeUPopisuBezBroda()
        {
            Dokument();
            Pomoc.Izvrsi("delete from brod where id = 1");
            using (var forma = new FVZIPForm())
            {
                // With ship 1 deleted, its document is still listed, and the left join gives a
                // null ship name.
                Assert.Equal(new object[] { "Travanj" }, Pomoc.Stupac(forma, "fvzipDGV", "Mjesec"));
                Assert.Equal(new object[] { null }, Pomoc.Stupac(forma, "fvzipDGV", "Naziv"));
            }
        }

        [Fact]
        public void GodinaKojaNemaCetiriZnakaNeSprema()
        {
            Brodovi();
            using (var forma = new FVZIPForm())
            {
                forma.Show();
                // A two-character year is rejected with the shared error message, and nothing is
                // stored.
                string poruka = Pomoc.Odgovori(() => UpisiDokument(forma, "26", 0, 0));

                Assert.Equal("Greška. Unesite sve informacije!", poruka);
                Assert.Empty(Pomoc.Sql<int>("select id from fvzip"));
            }
        }

        [Fact]
        public void DodajeMijenjaIBriseStavke()
        {
            Dokument();
            using (var forma = new FVZIPForm())
            {
                forma.Show();
                Pomoc.KlikNaRed(forma, "fvzipDGV", "FvzipDGV_Click", 0);
                UpisiStavku(forma, 1, "", 8);
                UpisiStavku(forma, 2, "", 6);
                // Seafarer indexes 1 and 2 are Marko and Ante, who both hold the MOR position.
                Assert.Equal(new object[] { "Marko", "Ante" }, Pomoc.Stupac(forma, "stavkeDGV", "Ime"));
                Assert.Equal(new object[] { "MOR", "MOR" }, Pomoc.Stupac(forma, "stavkeDGV", "Kratica"));

                Pomoc.KlikNaRed(forma, "stavkeDGV", "stavkeDGV_Click", 0);
                // Clicking an item loads its hours back into the boxes, and 8 was typed into every
                // one of them.
                Assert.Equal("8", Pomoc.Kontrola<TextBox>(forma, "BlagdanValue").Text);
                // Keeps the loaded seafarer and alters the clicked item to 4 hours with a note,
                // instead of adding a new item.
                UpisiStavku(forma, -1, "bolovanje", 4);
                Pomoc.KlikNaRed(forma, "stavkeDGV", "stavkeDGV_Click", 1);
                Pomoc.Odgovori(() => Pomoc.Klik(forma, "BrisiStavkuButton_Click"), DialogResult.Yes);

                Assert.Equal(new object[] { 4 }, Pomoc.Stupac(forma, "stavkeDGV", "Dnevni_rad"));
                // One item is left: seafarer 2, with the note, the period, nine 4s and document 1.
                Assert.Equal(new[] { "2 bolovanje 1.-15. 4 4 4 4 4 4 4 4 4 1" }, Pomoc.Sql<string>(
                    "select concat_ws(' ', pomoracid, napomena, oddo, dnevni_rad, nocni_sati, preraspod_rd, preraspod_sub, " +
                    "preraspod_ned, prekov_rd, prekov_sub, prekov_ned, blagdan, fvzipid) from stavka"));
            }
        }

        [Fact]
        public void StavkaUDrugomDokumentuJeNova()
        {
            Dokument();
            Pomoc.Izvrsi("insert into fvzip (mjesec, brodid, kapetanid, godina) values ('Svibanj', 1, 1, '2026')");
            using (var forma = new FVZIPForm())
            {
                forma.Show();
                Pomoc.KlikNaRed(forma, "fvzipDGV", "FvzipDGV_Click", 0);
                UpisiStavku(forma, 1, "", 8);
                Pomoc.KlikNaRed(forma, "stavkeDGV", "stavkeDGV_Click", 0);
                Pomoc.KlikNaRed(forma, "fvzipDGV", "FvzipDGV_Click", 1);
                // Switching documents clears the loaded item. Delete is disabled, and the next
                // save adds a new item to document 2.
                Assert.False(Pomoc.Kontrola<Button>(forma, "BrisiStavkuButton").Enabled);
                UpisiStavku(forma, 2, "", 6);

                // The first item is untouched; the second is new, with seafarer 3 and document 2.
                Assert.Equal(new[] { "2 8 1", "3 6 2" }, Pomoc.Sql<string>("select concat_ws(' ', pomoracid, dnevni_rad, fvzipid) from stavka order by id"));
            }
        }

        [Fact]
        public void StavkaBezPomorcaIliSNecijelimSatimaNeSprema()
        {
            Dokument();
            using (var forma = new FVZIPForm())
            {
                forma.Show();
                Pomoc.KlikNaRed(forma, "fvzipDGV", "FvzipDGV_Click", 0);
                // No seafarer has been chosen yet, so index -1 leaves the box empty.
                string poruka = Pomoc.Odgovori(() => UpisiStavku(forma, -1, "", 8));

                Assert.Equal("Unesite pomorca za kojeg upisujete sate.", poruka);

                Pomoc.Kontrola<ComboBox>(forma, "PomoracComboBox").SelectedIndex = 1;
                // The other eight boxes still hold 8 from the first try, so only this value that
                // is not a whole number is wrong.
                Pomoc.Kontrola<TextBox>(forma, "DnevniValue").Text = "7.5";
                poruka = Pomoc.Odgovori(() => Pomoc.Klik(forma, "DodajIzmjeniStavkuButton_Click"));

                Assert.Equal("Unesite točno sve podatke koji ulaze u dokument. Napomene su opcionalne.", poruka);
                Assert.Empty(Pomoc.Sql<int>("select id from stavka"));
            }
        }
    }
}
