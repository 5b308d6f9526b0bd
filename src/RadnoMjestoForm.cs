/*
 * Lists work-position records in a grid and lets the user add, edit or delete them through three
 * text fields. The pronadiId field holds the mode: 0 means adding, while a grid click loads a
 * record by id into the fields and switches to editing. Every save, delete or clear ends in Clear,
 * which reloads the grid from GlobalConfig.Connection and returns the form to add mode.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using JadroLibrary;
using JadroLibrary.Models;


namespace MelreVex
{
    public partial class RadnoMjestoForm : Form
    {
        /// <summary>
        /// Id of the record loaded from the grid; 0 means none is selected, so saving creates a
        /// record and deleting does nothing.
        /// </summary>
        public int pronadiId = 0;

        public RadnoMjestoForm()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it touches the controls; it also fills the
            // grid for the first time.
            Clear();
        }

        private void DodajIzmjeniButton_Click(object sender, EventArgs e)
        {
            if(ValidateForm())
            {
                RadnoMjesto radnomjesto = new RadnoMjesto();

                radnomjesto.Naziv = NazivRMValue.Text;
                // ValidateForm has already accepted this text with decimal.TryParse, so Parse does
                // not throw here.
                radnomjesto.Satnica = decimal.Parse(SatnicaValue.Text);
                radnomjesto.Kratica = KraticaValue.Text;

                if (pronadiId == 0)
                {
                    GlobalConfig.Connection.CreateRadnoMjesto(radnomjesto);
                }
                else
                {
                    // Passes the field values directly rather than the object built above.
                    GlobalConfig.Connection.AlterRadnoMjesto(pronadiId,NazivRMValue.Text, Decimal.Parse(SatnicaValue.Text), KraticaValue.Text);
                }
                
                // Reloads the grid so the new or changed row shows, and drops back to add mode.
                Clear();
            }
            else
            {
                MessageBox.Show("Greška. Unesite sve informacije!");
            }
            
        }

        // popunjavanje vrijednosti 
        private void RMDGV_Click(object sender, EventArgs e)
        {
            if(RMDGV.CurrentRow != null)
            {
                pronadiId = Convert.ToInt32(RMDGV.CurrentRow.Cells["Id"].Value);

                // The fields are filled from a fresh query by id, not from the grid cells.
                RadnoMjesto radnomjesto = GlobalConfig.Connection.RadnoMjesto_SelectById(pronadiId);

                NazivRMValue.Text = radnomjesto.Naziv;
                SatnicaValue.Text = radnomjesto.Satnica.ToString();
                KraticaValue.Text = radnomjesto.Kratica;

                DodajIzmjeniButton.Text = "Izmijeni";
                BrisiButton.Enabled = true;
            }
        }

        // brisanje
        private void BrisiButton_Click(object sender, EventArgs e)
        {
            // With no selection the short-circuit skips the confirmation dialog entirely.
            if (pronadiId != 0 && MessageBox.Show("Jeste li sigurni da želite obrisati?", "Upozorenje!", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                GlobalConfig.Connection.DeleteRadnoMjesto(pronadiId);
            }
            // Runs even when deletion is declined, so the selection and edit mode are dropped
            // either way.
            Clear();
        }

        // gumb za ciscenje
        private void ClearButton_Click(object sender, EventArgs e)
        {
            Clear();
        }

        private void Clear()
        {
            PopuniDGV();
            pronadiId = 0;
            NazivRMValue.Text = "";
            SatnicaValue.Text = "";
            KraticaValue.Text = "";
            DodajIzmjeniButton.Text = "Dodaj";
            BrisiButton.Enabled = false;
        }

        private bool ValidateForm()
        {
            bool output;

            // Returns false at the first empty field or unparsable rate; true only when all three
            // checks pass.
            if (NazivRMValue.Text.Length > 0)
                output = true;
            else
            {
                output = false;
                return output;
            }
                
            decimal satnica;
            if (SatnicaValue.Text.Length > 0 && decimal.TryParse(SatnicaValue.Text, out satnica))
                output = true;
            else
            {
                output = false;
                return output;
            }
                
            if (KraticaValue.Text.Length > 0)
                output = true;
            else
            {
                output = false;
                return output;
            }
                
            return output;
        }

        private void PopuniDGV()
        {
            List<RadnoMjesto> radnimjesta = GlobalConfig.Connection.RadnoMjesto_GetAll();

            // Clearing the source first makes the grid rebind to the freshly loaded list.
            RMDGV.DataSource = null;
            RMDGV.DataSource = radnimjesta;

            // Indexes assume at least four bound columns; the first one is hidden.
            RMDGV.Columns[0].Visible = false;
            RMDGV.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            RMDGV.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            RMDGV.Columns[3].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
        }
    }
}
