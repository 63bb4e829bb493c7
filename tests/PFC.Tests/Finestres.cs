using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PFC;

namespace PFC.Tests
{
    /// <summary>
    /// Fa servir les finestres com un usuari: troba els controls pel nom, hi escriu i hi clica, i
    /// respon els diàlegs modals des del seu propi bucle de missatges.
    /// </summary>
    static class Finestres
    {
        /// <summary>
        /// Quan s'obri el proper diàleg de tipus T, hi fa l'acció.
        /// </summary>
        public static void respon<T>(Action<T> accio, Func<T, bool> quin = null) where T : Form
        {
            Timer t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                T f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible && (quin == null || quin(x)));
                if (f == null) return;
                t.Stop();
                t.Dispose();
                accio(f);
            };
            t.Start();
        }

        public static T control<T>(Control f, string nom) where T : Control
        {
            return (T)f.Controls.Find(nom, true).Single();
        }

        public static void escriu(Control f, string nom, string text) { control<Control>(f, nom).Text = text; }

        public static void clica(Control f, string nom) { control<Button>(f, nom).PerformClick(); }

        public static void tria(Control f, string nom, object item) { control<ComboBox>(f, nom).SelectedItem = item; }

        /// <summary>
        /// Clica un botó d'una barra d'eines o una opció de menú.
        /// </summary>
        public static void clicaItem(Control f, string nom)
        {
            totsElsItems(totsElsControls(f).OfType<ToolStrip>().SelectMany(ts => ts.Items.Cast<ToolStripItem>())).First(i => i.Name == nom).PerformClick();
        }

        static System.Collections.Generic.IEnumerable<ToolStripItem> totsElsItems(System.Collections.Generic.IEnumerable<ToolStripItem> items)
        {
            foreach (ToolStripItem i in items)
            {
                yield return i;
                if (i is ToolStripMenuItem m)
                    foreach (ToolStripItem fill in totsElsItems(m.DropDownItems.Cast<ToolStripItem>())) yield return fill;
            }
        }

        static System.Collections.Generic.IEnumerable<Control> totsElsControls(Control c)
        {
            foreach (Control fill in c.Controls)
            {
                yield return fill;
                foreach (Control net in totsElsControls(fill)) yield return net;
            }
        }

        /// <summary>
        /// Llança l'event d'un control tal com el llançaria el ratolí.
        /// </summary>
        public static void llanca(Control c, string metode, EventArgs e)
        {
            c.GetType().GetMethod(metode, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(c, new object[] { e });
        }

        /// <summary>
        /// La fila d'una graella que té aquest id a la primera columna, o null.
        /// </summary>
        public static DataGridViewRow fila(Control f, string graella, int id)
        {
            return control<DataGridView>(f, graella).Rows.Cast<DataGridViewRow>().FirstOrDefault(r => Convert.ToInt32(r.Cells[0].Value) == id);
        }

        /// <summary>
        /// Fa de la fila amb aquest id la fila actual de la graella.
        /// </summary>
        public static void selecciona(Control f, string graella, int id)
        {
            control<DataGridView>(f, graella).CurrentCell = fila(f, graella, id).Cells[1];
        }

        /// <summary>
        /// Obre l'administració i hi entra amb el cambrer de l'esquema, com ho fa l'usuari.
        /// </summary>
        public static administracio obreAdministracio()
        {
            respon<LogginCambrer>(entra);
            administracio adm = new administracio();
            adm.Show();
            Application.DoEvents();
            return adm;
        }

        public static void entra(LogginCambrer l)
        {
            ComboBox c = control<ComboBox>(l, "comboBox1");
            c.SelectedItem = c.Items.Cast<Cambrer>().First(x => x.Nom == "Cambrer" && x.Cognoms == "Principal");
            escriu(l, "textBox1", "1234");
            clica(l, "button1");
        }
    }
}
