/*
 * Lists ships in a grid and adds, edits or deletes them through GlobalConfig.Connection. The field
 * pronadiId switches the form's mode: 0 means a new ship is being entered, and any other value is
 * the Id from the grid row that was clicked. Clear resets it to 0, empties both inputs and reloads
 * the grid. Clear runs after each add, edit, delete or clear.
 */
using System;
using System.Windows.Forms;
using JadroLibrary;
using JadroLibrary.Models;

namespace MelreVex
{
    public partial class BrodForm : Form
    {
        /// <summary>
        /// Set by BrodDGV_Click and reset to 0 by Clear.
        /// </summary>
        public int pronadiId;
        public BrodForm()
        {
            InitializeComponent();
            // Needs InitializeComponent first, since Clear uses the grid and the inputs.
            Clear();
        }

        private void DodajIzmjeniButton_Click(object sender, EventArgs e)
        {
            if (ValidateForm())
            {
                Brod b = new Brod
                {
                    Naziv = NazivBrodaValue.Text,
                    Model = ModelValue.Text
                };

                if (pronadiId == 0)
                {
                    GlobalConfig.Connection.CreateBrod(b);
                }
                else
                {
                    GlobalConfig.Connection.AlterBrod(pronadiId, NazivBrodaValue.Text, ModelValue.Text);
                }

                Clear();
            }
            else
            {
                MessageBox.Show("Greška. Unesite sve informacije!");
            }
        }

        private void BrodDGV_Click(object sender, EventArgs e)
        {
            if (BrodDGV.CurrentRow != null)
            {
                // Reads the key by column name, and hidden columns still keep their cell values.
                pronadiId = Convert.ToInt32(BrodDGV.CurrentRow.Cells["Id"].Value);
                Brod b = GlobalConfig.Connection.Brod_SelectById(pronadiId);
                NazivBrodaValue.Text = b.Naziv;
                ModelValue.Text = b.Model;

                DodajIzmjeniButton.Text = "Izmijeni";
                BrisiButton.Enabled = true;

            }
        }

        private void BrisiButton_Click(object sender, EventArgs e)
        {
            if (pronadiId != 0)
            {
                if (MessageBox.Show("Jeste li sigurni da želite obrisati?", "Upozorenje!", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    GlobalConfig.Connection.DeleteBrod(pronadiId);
                }
            }
            // Runs even when the user answers No, so the selection is dropped either way.
            Clear();
        }

        private void Clear()
        {
            PopuniDGV();
            pronadiId = 0;
            NazivBrodaValue.Text = "";
            ModelValue.Text = "";

            DodajIzmjeniButton.Text = "Dodaj";
            BrisiButton.Enabled = false;
        }

        private Boolean ValidateForm()
        {
            Boolean output = false;
            // Checks length only, so a single space passes.
            if (NazivBrodaValue.Text.Length > 0)
                output = true;
            else
                return output;
            if (ModelValue.Text.Length > 0)
                output = true;
            else
                return false;
            return output;
        }

        private void PopuniDGV()
        {
            var data = GlobalConfig.Connection.Brod_GetAll();
            // Clearing the source first makes the grid rebuild its columns from the new list.
            BrodDGV.DataSource = null;
            BrodDGV.DataSource = data;
            // Expects at least four columns in the list that Brod_GetAll returns.
            BrodDGV.Columns[0].Visible = false;
            BrodDGV.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            BrodDGV.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            BrodDGV.Columns[3].Visible = false;
        }

        private void ClearButton_Click(object sender, EventArgs e)
        {
            Clear();
        }
    }
}
