/*
 * Drives the main restaurant screen. Choosing a table loads or creates its Comanda in the comanda
 * field. Products picked from a group are added as LineaComanda rows, and closing an order totals
 * its lines and saves it. A second grid lists the lines that the chosen station in comboBoxLloc
 * gets from each order returned by aplicacio.obtenirComandes. Adding, removing and marking a line
 * each save or delete it, then recompute and save the order state, then refresh the grids, so both
 * views show the same line objects.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using PFC.Aplicacio_;

namespace PFC
{
    /// <summary>
    /// Pantalla principal: la sala amb les taules i la comanda actual de la taula triada, els
    /// productes que s'hi afegeixen, i els llocs (Cuina, Barra, Bodega, Postres) que preparen les
    /// línies de les comandes obertes.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// Created in the constructor; every list, lookup and save in this form goes through it.
        /// </summary>
        private AplicacioPrincipal aplicacio;
        /// <summary>
        /// Order of the selected table. It stays null until a table is chosen, which is why
        /// afegeix, buttonTancar_Click and marca check it before use.
        /// </summary>
        private Comanda comanda = null;

        public Form1()
        {
            InitializeComponent();
            // The application object is created and started here, before Form1_Load, which is the
            // first place that reads lists from it.
            aplicacio = new AplicacioPrincipal();
            aplicacio.IniciarAplicacio();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            carregaLlistes();
            // Sets the first station, so the switch in carregaLloc has a chosen text from the
            // start.
            comboBoxLloc.SelectedIndex = 0;
        }

        private void carregaLlistes()
        {
            listBoxTaules.Items.Clear();
            foreach (Taula t in aplicacio.obtenirTaules())
                listBoxTaules.Items.Add(t);
            listBoxGrups.Items.Clear();
            foreach (GrupProducte g in aplicacio.obtenirGrupsProductes())
                listBoxGrups.Items.Add(g);
        }

        private void buttonAdministracio_Click(object sender, EventArgs e)
        {
            new administracio().ShowDialog();
            // Reloads tables and groups after the modal dialog closes, so edits made there show
            // without restarting.
            carregaLlistes();
        }

        #region Sala

        /// <summary>
        /// Obre la comanda actual de la taula triada; si no en té cap, n'hi crea una de nova.
        /// </summary>
        private void listBoxTaules_SelectedIndexChanged(object sender, EventArgs e)
        {
            Taula t = (Taula)listBoxTaules.SelectedItem;
            // A null selection leaves comanda and the lines grid unchanged.
            if (t == null) return;
            if (aplicacio.existeixComanda(t))
            {
                comanda = aplicacio.obtenirComandaActual(t);
            }
            else
            {
                comanda = new Comanda();
                comanda.Taula = t;
                // The new order is saved straight away, before any line is added to it.
                aplicacio.guardarComanda(comanda);
            }
            carregaLinies();
        }

        private void carregaLinies()
        {
            dataGridLinies.Rows.Clear();
            // Reads comanda.Lineas in memory, so comanda must already be set. The value order must
            // match the grid's columns, and the Tag keeps the LineaComanda so buttonTreure_Click
            // can read back the line behind the selected row.
            foreach (LineaComanda l in comanda.Lineas)
            {
                int i = dataGridLinies.Rows.Add(new object[] { l.Producte.Nom, l.Quantitat, l.QuantsFinalitzats, l.Nota, l.Preferencia, l.Estat });
                dataGridLinies.Rows[i].Tag = l;
            }
        }

        private void listBoxGrups_SelectedIndexChanged(object sender, EventArgs e)
        {
            GrupProducte g = (GrupProducte)listBoxGrups.SelectedItem;
            listBoxProductes.Items.Clear();
            comboBoxNotes.Items.Clear();
            // The empty entry is kept even when no group is selected. It lets a line be added with
            // no note, and that note text later takes part in matching lines.
            comboBoxNotes.Items.Add("");
            if (g == null) return;
            foreach (Producte p in aplicacio.obtenirProductes(g))
                listBoxProductes.Items.Add(p);
            foreach (NotesAdicionals n in g.NotesAdicionals)
                comboBoxNotes.Items.Add(n.Descripcio);
        }

        private void buttonAfegir_Click(object sender, EventArgs e)
        {
            afegeix((Producte)listBoxProductes.SelectedItem);
        }

        /// <summary>
        /// Afegeix una unitat del producte a la comanda, amb la nota i la preferència triades: a la
        /// línia que ja les té, o a una línia nova.
        /// </summary>
        private void afegeix(Producte p)
        {
            if (comanda == null || p == null)
            {
                MessageBox.Show("Tria una taula i un producte", "Entrada invàlida", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            string nota = comboBoxNotes.Text;
            string preferencia = textBoxPreferencia.Text;
            LineaComanda l;
            // A line is reused only when order, product, note and preference all match. Adding the
            // same product twice with the same note gives one line with Quantitat 2, while a
            // different note or preference starts a second line.
            if (aplicacio.existeixLinea(comanda.Id, p.Id, nota, preferencia))
            {
                l = aplicacio.obtenirLineaComanda(comanda.Id, p.Id, nota, preferencia);
                l.Quantitat = l.Quantitat + 1;
                // A matched line in aplicacio.estat3 is set back to aplicacio.estat2 now that it
                // has an extra unit.
                if (l.Estat == aplicacio.estat3) l.Estat = aplicacio.estat2;
            }
            else
            {
                l = new LineaComanda();
                l.Comanda = comanda;
                l.Producte = p;
                l.Quantitat = 1;
                l.Nota = nota;
                l.Preferencia = preferencia;
                // New lines also go into comanda.Lineas, because carregaLinies and the total in
                // buttonTancar_Click read that list rather than reloading it.
                comanda.Lineas.Add(l);
            }
            // The line is saved before the order state is recomputed, then both grids are
            // refreshed, since the line can appear in either.
            aplicacio.guardarLineaComanda(l);
            guardaEstatComanda(comanda);
            carregaLinies();
            carregaLloc();
        }

        private void guardaEstatComanda(Comanda c)
        {
            // The order state is derived from the order each time by the application, not tracked
            // in this form.
            c.Estat = aplicacio.determinaEstatComanda(c, 0);
            aplicacio.guardarComanda(c);
        }

        /// <summary>
        /// Treu una unitat de la línia triada; l'última unitat elimina la línia.
        /// </summary>
        private void buttonTreure_Click(object sender, EventArgs e)
        {
            if (dataGridLinies.CurrentRow == null)
            {
                MessageBox.Show("Tria una línia de la comanda", "Entrada invàlida", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            LineaComanda l = (LineaComanda)dataGridLinies.CurrentRow.Tag;
            l.Quantitat = l.Quantitat - 1;
            // Only a count of exactly zero deletes the line. It is taken out of comanda.Lineas and
            // deleted through the application instead of being saved.
            if (l.Quantitat == 0)
            {
                comanda.Lineas.Remove(l);
                aplicacio.eliminarLineaComanda(l);
            }
            else
            {
                aplicacio.guardarLineaComanda(l);
            }
            guardaEstatComanda(comanda);
            carregaLinies();
            carregaLloc();
        }

        private void buttonPostres_Click(object sender, EventArgs e)
        {
            postres p = new postres(aplicacio);
            p.ShowDialog();
            // Only a nonzero import from the dialog adds a dessert. The product is looked up by
            // name, and a failed lookup reaches afegeix as null, which shows its warning.
            if (p.import != 0)
                afegeix(aplicacio.obtenirProducte(p.nomPostre));
            // ShowDialog does not dispose the form on close, so it is disposed here after its
            // fields are read.
            p.Dispose();
        }

        /// <summary>
        /// Tanca la comanda amb el seu preu i el preu modificat, i la deixa pendent de cobrar; la
        /// taula comença una comanda nova.
        /// </summary>
        private void buttonTancar_Click(object sender, EventArgs e)
        {
            if (comanda == null)
            {
                MessageBox.Show("Tria una taula", "Entrada invàlida", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            decimal preuModificat = 0;
            try
            {
                // An empty field leaves preuModificat at 0. Dots become commas before conversion,
                // and any conversion error aborts before anything is changed or saved.
                if (textBoxPreuModificat.Text != "")
                    preuModificat = Convert.ToDecimal(textBoxPreuModificat.Text.Replace('.', ','));
            }
            catch (Exception)
            {
                MessageBox.Show("Format de preu incorrecte!", "Entrada invàlida", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            decimal preu = 0;
            // Total is quantity times unit price summed over lines: 2 units at 3.50 and 1 at 1.20
            // give 8.20.
            foreach (LineaComanda l in comanda.Lineas)
                preu += l.Quantitat * l.Producte.Preu;
            comanda.Preu = preu;
            comanda.PreuModificat = preuModificat;
            comanda.Estat = "No cobrada";
            aplicacio.guardarComanda(comanda);
            textBoxPreuModificat.Clear();
            // Runs the table selection again for the same table, so comanda is reloaded or
            // replaced according to existeixComanda after the state change.
            listBoxTaules_SelectedIndexChanged(sender, e);
            carregaLloc();
        }

        #endregion

        #region Llocs

        /// <summary>
        /// Les línies de les comandes obertes que s'envien al lloc triat.
        /// </summary>
        private void carregaLloc()
        {
            dataGridLloc.Rows.Clear();
            foreach (Comanda c in aplicacio.obtenirComandes())
            {
                IList linies;
                // Any text other than Cuina, Barra or Bodega falls to the dessert list.
                switch (comboBoxLloc.Text)
                {
                    case "Cuina": linies = aplicacio.obtenirLineasCuina(c); break;
                    case "Barra": linies = aplicacio.obtenirLineasBarra(c); break;
                    case "Bodega": linies = aplicacio.obtenirLineasBodega(c); break;
                    default: linies = aplicacio.obtenirLineasPostres(c); break;
                }
                foreach (LineaComanda l in linies)
                {
                    // Each row also shows the order's table name, and its Tag holds the line so
                    // marca can act on it.
                    int i = dataGridLloc.Rows.Add(new object[] { c.Taula.Nom, l.Producte.Nom, l.Quantitat, l.QuantsFinalitzats, l.Nota, l.Preferencia, l.Estat });
                    dataGridLloc.Rows[i].Tag = l;
                }
            }
        }

        private void comboBoxLloc_SelectedIndexChanged(object sender, EventArgs e)
        {
            carregaLloc();
        }

        private void buttonFet_Click(object sender, EventArgs e)
        {
            marca("afegir");
        }

        private void buttonDesfer_Click(object sender, EventArgs e)
        {
            marca("treure");
        }

        /// <summary>
        /// Marca una unitat de la línia triada com a feta ("afegir") o desfeta ("treure").
        /// </summary>
        private void marca(string opcio)
        {
            if (dataGridLloc.CurrentRow == null)
            {
                MessageBox.Show("Tria una línia", "Entrada invàlida", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            LineaComanda l = (LineaComanda)dataGridLloc.CurrentRow.Tag;
            // The application updates the line for the chosen option. The state then saved is that
            // of l.Comanda, which may belong to a table other than the one shown.
            aplicacio.determinaEstatLinea(l, opcio);
            aplicacio.guardarLineaComanda(l);
            guardaEstatComanda(l.Comanda);
            carregaLloc();
            // carregaLinies reads comanda.Lineas, so the lines grid is refreshed only once a table
            // has been chosen.
            if (comanda != null) carregaLinies();
        }

        #endregion
    }
}
