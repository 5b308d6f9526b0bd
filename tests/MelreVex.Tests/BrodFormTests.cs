/*
 * Drives BrodForm the way a user would, through Pomoc: fields are typed, handlers are invoked
 * directly and message boxes are answered, then the grid and the database are checked. Each test
 * starts from Reset, which leaves the brod table empty.
 */
using System.Windows.Forms;
using Xunit;

namespace MelreVex.Tests
{
    public class BrodFormTests
    {
        /// <summary>
        /// Types both fields and clicks the add-or-alter button. The call adds a ship unless a grid
        /// row was clicked first, in which case it alters that row.
        /// </summary>
        private static void Upisi(BrodForm forma, string naziv, string model)
        {
            Pomoc.Kontrola<TextBox>(forma, "NazivBrodaValue").Text = naziv;
            Pomoc.Kontrola<TextBox>(forma, "ModelValue").Text = model;
            Pomoc.Klik(forma, "DodajIzmjeniButton_Click");
        }

        [Fact]
        public void DodajeMijenjaIBriseBrodove()
        {
            Pomoc.Reset();
            using (var forma = new BrodForm())
            {
                forma.Show();
                Upisi(forma, "Galeb", "Jadran 40");
                Upisi(forma, "Sokol", "Tramp");

                Pomoc.KlikNaRed(forma, "BrodDGV", "BrodDGV_Click", 0);
                Assert.Equal("Galeb", Pomoc.Kontrola<TextBox>(forma, "NazivBrodaValue").Text);
                // Because row 0 was clicked, this call alters Galeb instead of adding a third
                // ship.
                Upisi(forma, "Galeb II", "Jadran 42");

                Pomoc.KlikNaRed(forma, "BrodDGV", "BrodDGV_Click", 1);
                // Row 1 is Sokol, and the Yes answer confirms the delete the form asks about.
                string poruka = Pomoc.Odgovori(() => Pomoc.Klik(forma, "BrisiButton_Click"), DialogResult.Yes);

                Assert.Equal("Jeste li sigurni da želite obrisati?", poruka);
                Assert.Equal(new object[] { "Galeb II" }, Pomoc.Stupac(forma, "BrodDGV", "Naziv"));
                Assert.Equal(new[] { "Galeb II Jadran 42" }, Pomoc.Sql<string>("select naziv || ' ' || model from brod"));
            }
        }

        [Fact]
        public void PraznoPoljeNeSprema()
        {
            Pomoc.Reset();
            using (var forma = new BrodForm())
            {
                forma.Show();
                string poruka = Pomoc.Odgovori(() => Upisi(forma, "Galeb", ""));

                Assert.Equal("Greška. Unesite sve informacije!", poruka);
                Assert.Empty(Pomoc.Sql<int>("select id from brod"));
            }
        }
    }
}
