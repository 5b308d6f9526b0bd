using System;
using System.Windows.Forms;

namespace MelreVex
{
    static class Program
    {
        /// <summary>
        /// Shows the fleet and work position windows beside the crew-hours window, which is the
        /// main one: closing it ends the program.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            new BrodForm().Show();
            new RadnoMjestoForm().Show();
            Application.Run(new FVZIPForm());
        }
    }
}
