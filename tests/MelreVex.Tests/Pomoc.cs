using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Dapper;
using Npgsql;

// The tests share one database, so they run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace MelreVex.Tests
{
    /// <summary>
    /// Types into and clicks the forms' private controls as a person would, answers their message
    /// boxes, and reads and resets the tests' database.
    /// </summary>
    static class Pomoc
    {
        private const BindingFlags Privatno = BindingFlags.NonPublic | BindingFlags.Instance;
        private static readonly string cnnString = ConfigurationManager.ConnectionStrings["MelreVex"].ConnectionString;

        /// <summary>Loads schema.sql again: its tables and starting rows, nothing else.</summary>
        public static void Reset()
        {
            Izvrsi(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")));
        }

        public static void Izvrsi(string sql)
        {
            using (var connection = new NpgsqlConnection(cnnString))
            {
                connection.Execute(sql);
            }
        }

        public static List<T> Sql<T>(string sql)
        {
            using (var connection = new NpgsqlConnection(cnnString))
            {
                return connection.Query<T>(sql).ToList();
            }
        }

        public static T Kontrola<T>(Form forma, string ime)
        {
            return (T)forma.GetType().GetField(ime, Privatno).GetValue(forma);
        }

        public static void Klik(Form forma, string rukovatelj)
        {
            forma.GetType().GetMethod(rukovatelj, Privatno).Invoke(forma, new object[] { null, EventArgs.Empty });
        }

        /// <summary>Clicks row <paramref name="red"/> of the grid, in its first visible column.</summary>
        public static void KlikNaRed(Form forma, string grid, string rukovatelj, int red)
        {
            DataGridView dgv = Kontrola<DataGridView>(forma, grid);
            dgv.CurrentCell = dgv.Rows[red].Cells[dgv.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index];
            Klik(forma, rukovatelj);
        }

        public static List<object> Stupac(Form forma, string grid, string stupac)
        {
            return Kontrola<DataGridView>(forma, grid).Rows.Cast<DataGridViewRow>()
                .Where(r => !r.IsNewRow).Select(r => r.Cells[stupac].Value).ToList();
        }

        /// <summary>
        /// Runs <paramref name="radnja"/>, answers the message box it shows with
        /// <paramref name="odgovor"/>, and returns the box's message, or null when none showed.
        /// </summary>
        public static string Odgovori(Action radnja, DialogResult odgovor = DialogResult.OK)
        {
            string poruka = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form okvir = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (okvir != null)
                {
                    timer.Stop();
                    poruka = (string)okvir.GetType().GetField("msgbox_text", Privatno).GetValue(okvir);
                    okvir.DialogResult = odgovor;
                }
            };
            timer.Start();
            radnja();
            timer.Stop();
            return poruka;
        }
    }
}
