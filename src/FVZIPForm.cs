/*
 * Manages monthly documents, each a year, month, ship and captain, in the upper grid, and
 * per-seafarer hour items in the lower grid, storing both through GlobalConfig.Connection. Two
 * fields carry the selection between handlers: pronadiId holds the clicked document and stavkaId
 * the clicked item, with 0 meaning nothing is selected, so a save creates instead of alters.
 * Clicking a grid row loads that record by id into the input boxes, and Clear and ClearStavka
 * reset the boxes and the ids. Items can be added only after a document row is clicked, because
 * only that click enables their save button, and each item is saved under pronadiId. The salary
 * button passes the selected document id and its loaded items to PlacaForm.
 */
using JadroLibrary;
using JadroLibrary.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace MelreVex
{
    public partial class FVZIPForm : Form
    {
        /// <summary>
        /// Id of the document clicked in the upper grid. While it is 0, the document save creates a
        /// new record and FillStavkaDGV empties the item grid.
        /// </summary>
        public int pronadiId;
        /// <summary>
        /// Id of the item clicked in the lower grid. While it is 0, the item save creates a new
        /// record.
        /// </summary>
        public int stavkaId;
        /// <summary>
        /// Month names bound to MjesecComboBox. The chosen name itself is stored as Mjesec, and
        /// FvzipDGV_Click selects it again by that string, so ValidateForm's index range of 0 to 11
        /// covers exactly these twelve entries.
        /// </summary>
        public List<string> mjeseci = new List<string>() { "Siječanj", "Veljača", "Ožujak", "Travanj", "Svibanj", "Lipanj", "Srpanj", "Kolovoz", "Rujan", "Listopad", "Studeni", "Prosinac"};
        /// <summary>
        /// Items last loaded for the selected document, which PlaceButton_Click hands to PlacaForm.
        /// </summary>
        public List<PrikazStavke> stavke;

        #region metode forme početnica
        /// <summary>
        /// pronadiId is still 0 here, so both FillStavkaDGV calls leave the item grid empty. Clear
        /// runs last and disables the item and delete buttons until a document row is clicked.
        /// </summary>
        public FVZIPForm()
        {
            InitializeComponent();
            ClearStavka();
            FillStavkaDGV();
            Clear();

        }

        /// <summary>
        /// One button both adds and alters, and pronadiId decides which. SelectedValue yields the
        /// Id member bound in FillBrodComboBox and FillKapetanComboBox. Clear then drops the
        /// selection, so a newly saved document must be clicked before items can be added to it.
        /// </summary>
        private void DodajIzmjeniFVZIPButton_Click(object sender, EventArgs e)
        {
            if (ValidateForm())
            {
                FVZIP fvzip = new FVZIP();
                fvzip.Mjesec = MjesecComboBox.SelectedItem.ToString();
                fvzip.BrodId = int.Parse(BrodComboBox.SelectedValue.ToString());
                fvzip.KapetanId = int.Parse(KapetanComboBox.SelectedValue.ToString());
                fvzip.Godina = GodinaValue.Text;

                if (pronadiId == 0)
                {
                    GlobalConfig.Connection.CreateFVZIP(fvzip);
                }
                else
                {
                    // Alters the record with the same values as the fvzip object above, passed as
                    // separate arguments.
                    GlobalConfig.Connection.AlterFVZIP(pronadiId, MjesecComboBox.SelectedItem.ToString(), int.Parse(BrodComboBox.SelectedValue.ToString()), int.Parse(KapetanComboBox.SelectedValue.ToString()), GodinaValue.Text);
                }
                Clear();
            }
            else
            {
                MessageBox.Show("Greška. Unesite sve informacije!");
            }
        }

        /// <summary>
        /// The document's items are deleted by its id before the document itself. Clear runs even
        /// when the user answers No, so the selection is dropped either way.
        /// </summary>
        private void BrisiFVZIPButton_Click(object sender, EventArgs e)
        {
            if (pronadiId != 0)
            {
                if (MessageBox.Show("Jeste li sigurni da želite obrisati dokument i njegove stavke?", "Upozorenje!", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    GlobalConfig.Connection.DeleteStavka_ByFvzipID(pronadiId);
                    GlobalConfig.Connection.DeleteFVZIP(pronadiId);
                }
            }
            Clear();
        }

        private void ClearFVZIPButton_Click(object sender, EventArgs e)
        {
            Clear();
        }

        #endregion

        #region metode forme FVZIP
        /// <summary>
        /// Popuni rebinds every list first, because rebinding would otherwise change the selection.
        /// After that, index -1 selects nothing and the assigned text appears as a prompt in each
        /// box.
        /// </summary>
        private void Clear()
        {
            Popuni();
            KapetanComboBox.SelectedIndex = -1;
            KapetanComboBox.Text = "Odaberite kapetana";

            BrodComboBox.SelectedIndex = -1;
            BrodComboBox.Text = "Odaberite brod";

            MjesecComboBox.SelectedIndex = -1;
            MjesecComboBox.Text = "Odaberite mjesec";

            // The current year has four digits, so it passes the length check in ValidateForm.
            GodinaValue.Text = DateTime.Now.Year.ToString();

            DodajIzmjeniFVZIPButton.Text = "Dodaj";
            DodajIzmjeniStavkuButton.Enabled = false;
            BrisiFVZIPButton.Enabled = false;
            BrisiStavkuButton.Enabled = false;
            // pronadiId is reset before FillStavkaDGV, so the item grid ends up empty.
            pronadiId = 0;

            FillStavkaDGV();
        }

        /// <summary>
        /// Reloads the three boxes and the document grid from the connection. Because Clear calls
        /// this, every add, alter or delete shows up straight away.
        /// </summary>
        private void Popuni()
        {
            FillMjeseciComboBox();
            FillBrodComboBox();
            FillKapetanComboBox();
            FillFvzipDGV();
        }

        private void FillMjeseciComboBox()
        {
            // Binding to null first makes assigning the same list instance again take effect as a
            // new binding.
            MjesecComboBox.DataSource = null;
            MjesecComboBox.DataSource = mjeseci;
        }

        private void FillBrodComboBox()
        {
            List<Brod> brodovi = GlobalConfig.Connection.Brod_GetAll();
            BrodComboBox.DataSource = null;
            BrodComboBox.DataSource = brodovi;

            // With ValueMember set to Id, SelectedValue returns the ship's id, which the save
            // handler parses with int.Parse.
            BrodComboBox.DisplayMember = "ModelNaziv";
            BrodComboBox.ValueMember = "Id";
        }

        private void FillKapetanComboBox()
        {
            // The captain box binds to the list from Zaposlenik_GetByRM, showing names and
            // yielding ids.
            List<Zaposlenik> zaposlenici = GlobalConfig.Connection.Zaposlenik_GetByRM();

            KapetanComboBox.DataSource = null;
            KapetanComboBox.DataSource = zaposlenici;

            KapetanComboBox.DisplayMember = "DohvatiImePrezime";
            KapetanComboBox.ValueMember = "Id";
        }

        /// <summary>
        /// The checks run in order and return false at the first that fails. The year text must be
        /// exactly four characters long, and each box must have a selection. An untouched box has
        /// index -1, so -1 + 1 = 0 fails the &gt;= 1 test.
        /// </summary>
        private bool ValidateForm()
        {
            bool provjera;

            if (GodinaValue.Text.Length == 4)
            {
                provjera = true;
            }
            else
            {
                provjera = false;
                return provjera;
            }

            if (MjesecComboBox.SelectedIndex + 1 >= 1 && MjesecComboBox.SelectedIndex + 1 <= 12)
            {
                provjera = true;
            }
            else
            {
                provjera = false;
                return provjera;
            }

            if (BrodComboBox.SelectedIndex + 1 >= 1)
            {
                provjera = true;
            }
            else
            {
                provjera = false;
                return provjera;
            }

            if (KapetanComboBox.SelectedIndex + 1 >= 1)
            {
                provjera = true;
            }
            else
            {
                provjera = false;
                return provjera;
            }

            return provjera;
        }

        /// <summary>
        /// Column indexes follow the property order of PrikazFVZIP, so reordering its properties
        /// shifts these settings. Columns 0, 3 and 4 are hidden, and column 0 is the Id that
        /// FvzipDGV_Click reads by name.
        /// </summary>
        private void FillFvzipDGV()
        {
            List<PrikazFVZIP> fvzipi = GlobalConfig.Connection.FVZIP_GetAll();
            fvzipDGV.DataSource = null;
            fvzipDGV.DataSource = fvzipi;

            fvzipDGV.Columns[0].Visible = false;
            fvzipDGV.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            fvzipDGV.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            fvzipDGV.Columns[3].Visible = false;
            fvzipDGV.Columns[4].Visible = false;
            fvzipDGV.Columns[5].HeaderText = "Brod";
            fvzipDGV.Columns[5].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            // Columns 6 and 8 get blank headers and sit next to the Brod and Kapetan columns.
            fvzipDGV.Columns[6].HeaderText = "       ";
            fvzipDGV.Columns[6].Width = 175;
            fvzipDGV.Columns[7].HeaderText = "Kapetan";
            fvzipDGV.Columns[7].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            fvzipDGV.Columns[8].HeaderText = "       ";
            fvzipDGV.Columns[8].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        /// <summary>
        /// Reads the hidden Id cell, then loads the full record from the connection instead of
        /// reading the row's cells. The month is selected by its string, and the ship and captain
        /// by their ids.
        /// </summary>
        private void FvzipDGV_Click(object sender, EventArgs e)
        {
            if (fvzipDGV.CurrentRow != null)
            {
                pronadiId = Convert.ToInt32(fvzipDGV.CurrentRow.Cells["Id"].Value);
                FVZIP fvzip = GlobalConfig.Connection.FVZIP_SelectById(pronadiId);
                MjesecComboBox.SelectedItem = fvzip.Mjesec;
                BrodComboBox.SelectedValue = fvzip.BrodId;
                KapetanComboBox.SelectedValue = fvzip.KapetanId;
                GodinaValue.Text = fvzip.Godina;

                FillStavkaDGV();
                // No item of this document is selected yet, so an item of the previous one can't be
                // altered or deleted from here.
                stavkaId = 0;
                DodajIzmjeniStavkuButton.Text = "Dodaj";
                BrisiStavkuButton.Enabled = false;

                // The label only shows alter mode, because the save handler decides by pronadiId
                // and not by this text.
                DodajIzmjeniFVZIPButton.Text = "Izmijeni";

                // From here on, items can be added to this document and the document can be
                // deleted.
                BrisiFVZIPButton.Enabled = true;
                DodajIzmjeniStavkuButton.Enabled = true;
            }
        }

        #endregion

        #region metode forme Stavka

        /// <summary>
        /// pronadiId is kept, so the grid reloads the items of the still-selected document and the
        /// item save button stays enabled for further items.
        /// </summary>
        private void ClearStavka()
        {
            FillPomorac();
            FillStavkaDGV();

            // Index -1 selects no seafarer, as in the upper half's boxes, and the prompt text is
            // shown in its place.
            PomoracComboBox.SelectedIndex = -1;
            PomoracComboBox.Text = "-Odaberi pomorca-";
            NapomenaTextBox.Text = "";
            OddoValue.Text = "";
            DnevniValue.Text = "";
            NocniValue.Text = "";
            TjedniSDValue.Text = "";
            SubotaSDValue.Text = "";
            NedjeljaSDValue.Text = "";
            TjedniPValue.Text = "";
            SubotaPValue.Text = "";
            NedjeljaPValue.Text = "";
            BlagdanValue.Text = "";

            DodajIzmjeniStavkuButton.Text = "Dodaj";
            BrisiStavkuButton.Enabled = false;
            stavkaId = 0;
        }

        /// <summary>
        /// Shows its own message on failure, which is why the item save handler has no else branch.
        /// The seafarer box has a null SelectedValue while nothing is selected.
        /// </summary>
        private bool ValidateStavkaForm()
        {
            bool provjera;
            int sati;

            if (PomoracComboBox.SelectedValue != null)
            {
                provjera = true;
            }
            else
            {
                MessageBox.Show("Unesite pomorca za kojeg upisujete sate.");
                provjera = false;
                return provjera;
            }

            // Every hour field must hold a whole number, which int.Parse in the save handler reads.
            if (OddoValue.Text != "" && int.TryParse(DnevniValue.Text, out sati) && int.TryParse(NocniValue.Text, out sati) && 
                int.TryParse(TjedniSDValue.Text, out sati) && int.TryParse(SubotaSDValue.Text, out sati) && int.TryParse(NedjeljaSDValue.Text, out sati) && 
                int.TryParse(TjedniPValue.Text, out sati) && int.TryParse(SubotaPValue.Text, out sati) && int.TryParse(NedjeljaPValue.Text, out sati) &&
                int.TryParse(BlagdanValue.Text, out sati))
            {
                provjera = true;
            }
            else
            {
                MessageBox.Show("Unesite točno sve podatke koji ulaze u dokument. Napomene su opcionalne.");
                provjera = false;
                return provjera;
            }

            return provjera;
        }

        /// <summary>
        /// The seafarer box shows names and yields ids, which the item save handler parses into
        /// PomoracId.
        /// </summary>
        private void FillPomorac()
        {
            List<Zaposlenik> pomorci = GlobalConfig.Connection.Pomorac_GetAll();

            PomoracComboBox.DataSource = pomorci;
            PomoracComboBox.DisplayMember = "DohvatiImePrezime";
            PomoracComboBox.ValueMember = "Id";
        }

        /// <summary>
        /// Column indexes follow the property order of PrikazStavke. Columns 0, 1, 4, 6 and 17 are
        /// hidden, column 0 being the Id read in stavkeDGV_Click, and columns 8 to 16 get short
        /// headers for the nine hour values.
        /// </summary>
        private void FillStavkaDGV()
        {
            if (pronadiId != 0)
            {

                stavke = GlobalConfig.Connection.Stavka_GetAll(pronadiId);
                stavkeDGV.DataSource = null;
                stavkeDGV.DataSource = stavke;

                stavkeDGV.Columns[0].Visible = false;
                stavkeDGV.Columns[1].Visible = false;
                stavkeDGV.Columns[2].HeaderText = "Pomorac";
                stavkeDGV.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                stavkeDGV.Columns[3].HeaderText = "";
                stavkeDGV.Columns[3].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                stavkeDGV.Columns[4].Visible = false;
                stavkeDGV.Columns[5].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                stavkeDGV.Columns[6].Visible = false;
                stavkeDGV.Columns[7].HeaderText = "Od-do";
                stavkeDGV.Columns[7].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                stavkeDGV.Columns[8].HeaderText = "D_rad";
                stavkeDGV.Columns[8].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                stavkeDGV.Columns[9].HeaderText = "N_rad";
                stavkeDGV.Columns[9].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                stavkeDGV.Columns[10].HeaderText = "SD_rd";
                stavkeDGV.Columns[10].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                stavkeDGV.Columns[11].HeaderText = "SD_s";
                stavkeDGV.Columns[11].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                stavkeDGV.Columns[12].HeaderText = "SD_n";
                stavkeDGV.Columns[12].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                stavkeDGV.Columns[13].HeaderText = "P_rd";
                stavkeDGV.Columns[13].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                stavkeDGV.Columns[14].HeaderText = "P_s";
                stavkeDGV.Columns[14].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                stavkeDGV.Columns[15].HeaderText = "P_n";
                stavkeDGV.Columns[15].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                stavkeDGV.Columns[16].HeaderText = "Bl";
                stavkeDGV.Columns[16].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                stavkeDGV.Columns[17].Visible = false;
                stavkeDGV.Columns[18].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            }
            else
            {
                // With no document selected, the grid is unbound and emptied, and so is the list
                // that the salary window gets.
                stavke = null;
                stavkeDGV.DataSource = null;
                stavkeDGV.Rows.Clear();
            }

        }
        
        /// <summary>
        /// Loads the full item by the hidden Id and fills the boxes. The hour values become integer
        /// text, so an item saved again unchanged passes ValidateStavkaForm.
        /// </summary>
        private void stavkeDGV_Click(object sender, EventArgs e)
        {
            if (stavkeDGV.CurrentRow != null)
            {
                stavkaId = Convert.ToInt32(stavkeDGV.CurrentRow.Cells["Id"].Value);
                Stavka stavka = GlobalConfig.Connection.Stavka_SelectById(stavkaId);

                PomoracComboBox.SelectedValue = stavka.PomoracId;
                NapomenaTextBox.Text = stavka.Napomena;
                OddoValue.Text = stavka.Oddo;
                DnevniValue.Text = stavka.Dnevni_rad.ToString();
                NocniValue.Text = stavka.Nocni_sati.ToString();
                TjedniSDValue.Text = stavka.Preraspod_RD.ToString();
                SubotaSDValue.Text = stavka.Preraspod_Sub.ToString();
                NedjeljaSDValue.Text = stavka.Preraspod_Ned.ToString();
                TjedniPValue.Text = stavka.Prekov_RD.ToString();
                SubotaPValue.Text = stavka.Prekov_Sub.ToString();
                NedjeljaPValue.Text = stavka.Prekov_Ned.ToString();
                BlagdanValue.Text = stavka.Blagdan.ToString();

                // Alter mode lasts until ClearStavka resets stavkaId to 0.
                DodajIzmjeniStavkuButton.Text = "Izmijeni";

                BrisiStavkuButton.Enabled = true;
            }
        }

        #endregion

        #region metode gumbiju forme stavka

        /// <summary>
        /// The button is enabled only after a document row click, so pronadiId is non-zero here and
        /// the item joins that document. stavkaId chooses between create and alter.
        /// </summary>
        private void DodajIzmjeniStavkuButton_Click(object sender, EventArgs e)
        {
            if (ValidateStavkaForm())
            {

                Stavka stavka = new Stavka();

                stavka.PomoracId = int.Parse(PomoracComboBox.SelectedValue.ToString());
                stavka.Napomena = NapomenaTextBox.Text;
                stavka.Oddo = OddoValue.Text;
                // ValidateStavkaForm has checked that each hour field holds a whole number.
                stavka.Dnevni_rad = int.Parse(DnevniValue.Text);
                stavka.Nocni_sati = int.Parse(NocniValue.Text);
                stavka.Preraspod_RD = int.Parse(TjedniSDValue.Text);
                stavka.Preraspod_Sub = int.Parse(SubotaSDValue.Text);
                stavka.Preraspod_Ned = int.Parse(NedjeljaSDValue.Text);
                stavka.Prekov_RD = int.Parse(TjedniPValue.Text);
                stavka.Prekov_Sub = int.Parse(SubotaPValue.Text);
                stavka.Prekov_Ned = int.Parse(NedjeljaPValue.Text);
                stavka.Blagdan = int.Parse(BlagdanValue.Text);

                stavka.FvzipID = pronadiId;

                if (stavkaId == 0)
                {
                    GlobalConfig.Connection.CreateStavka(stavka);
                }
                else
                {
                    GlobalConfig.Connection.AlterStavka(stavkaId, stavka.PomoracId, stavka.Napomena, stavka.Oddo, stavka.Dnevni_rad, stavka.Nocni_sati,
                          stavka.Preraspod_RD, stavka.Preraspod_Sub, stavka.Preraspod_Ned, stavka.Prekov_RD,
                          stavka.Prekov_Sub, stavka.Prekov_Ned, stavka.Blagdan, stavka.FvzipID);
                }
                // Reloads the item grid and returns to add mode, still under the same document.
                ClearStavka();
            }
        }

        /// <summary>
        /// ClearStavka runs whether or not the user confirms, so the item selection is dropped
        /// either way.
        /// </summary>
        private void BrisiStavkuButton_Click(object sender, EventArgs e)
        {
            if (stavkaId != 0)
            {
                if (MessageBox.Show("Jeste li sigurni da želite obrisati?", "Upozorenje!", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    GlobalConfig.Connection.DeleteStavka(stavkaId);
                }
            }
            ClearStavka();
        }

        private void ClearStavkaButton_Click(object sender, EventArgs e)
        {
            ClearStavka();
        }

        /// <summary>
        /// Only one salary window can be open; while one exists, the click does nothing. Show is
        /// not modal, so this form stays usable alongside it.
        /// </summary>
        private void PlaceButton_Click(object sender, EventArgs e)
        {
            if (!Application.OpenForms.OfType<PlacaForm>().Any())
            {
                // The salary window gets the item list last loaded into the grid, which is null
                // while no document is selected.
                PlacaForm placa = new PlacaForm(pronadiId, stavke);
                placa.Show();
            }
        }

        #endregion
    }
}
