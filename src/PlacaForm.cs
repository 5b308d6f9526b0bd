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
            placeDGV.DataSource = (from s in stavke ?? new List<PrikazStavke>()
                                   group s by s.PomoracId into g
                                   let prva = g.First()
                                   let sati = g.Sum(s => s.Dnevni_rad + s.Nocni_sati + s.Preraspod_RD + s.Preraspod_Sub +
                                       s.Preraspod_Ned + s.Prekov_RD + s.Prekov_Sub + s.Prekov_Ned + s.Blagdan)
                                   select new { Pomorac = prva.Ime + " " + prva.Prezime, prva.Kratica, prva.Satnica, Sati = sati,
                                       Placa = prva.Satnica * sati }).ToList();
        }
    }
}
