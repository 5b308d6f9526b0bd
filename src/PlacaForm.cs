using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using JadroLibrary;
using JadroLibrary.Models;

namespace MelreVex
{
    public partial class PlacaForm : Form
    {
        /// <summary>
        /// Lists the pay of each seafarer of document <paramref name="id"/>, from the items that
        /// FVZIPForm's item grid last loaded; with no document selected (0, null) the list is empty.
        /// </summary>
        public PlacaForm(int id, List<PrikazStavke> stavke)
        {
            InitializeComponent();

            if (id != 0)
            {
                FVZIP fvzip = GlobalConfig.Connection.FVZIP_SelectById(id);
                Text = $"Plaće - {fvzip.Mjesec} {fvzip.Godina}";
            }

            // One row per seafarer: his hours are all nine hour fields summed over his items, and
            // the pay is his position's hourly rate times those hours.
            placeDGV.DataSource = (stavke ?? new List<PrikazStavke>())
                .GroupBy(s => s.PomoracId)
                .Select(g => new
                {
                    Pomorac = g.First().Ime + " " + g.First().Prezime,
                    g.First().Kratica,
                    g.First().Satnica,
                    Sati = g.Sum(s => s.Dnevni_rad + s.Nocni_sati + s.Preraspod_RD + s.Preraspod_Sub + s.Preraspod_Ned +
                        s.Prekov_RD + s.Prekov_Sub + s.Prekov_Ned + s.Blagdan),
                })
                .Select(p => new { p.Pomorac, p.Kratica, p.Satnica, p.Sati, Placa = p.Satnica * p.Sati })
                .ToList();
            placeDGV.Columns[4].HeaderText = "Plaća";
        }
    }
}
