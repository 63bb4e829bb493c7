/*
 * Drives the administration window through its menus, grids and dialogs under Xvfb, then checks
 * each change by reading it back through AplicacioAdministracio or AplicacioPrincipal. Every test
 * names its data with a random suffix so rows stay unique in the shared database. Each test opens
 * the window into the adm field, and Dispose closes it. Dialogs are answered by callbacks
 * registered with respon before the action that opens them.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PFC;
using PFC.Aplicacio_;
using Xunit;
using static PFC.Tests.Finestres;

namespace PFC.Tests
{
    /// <summary>
    /// La finestra d'administració i els seus diàlegs, sota Xvfb.
    /// </summary>
    public class AdministracioTests : IDisposable
    {
        AplicacioAdministracio ap = new AplicacioAdministracio();
        /// <summary>
        /// Eight hex digits taken from a new GUID. xUnit builds a new instance for each test, so
        /// every test gets its own suffix, and lookups by name, such as the Single calls, find only
        /// that test's rows.
        /// </summary>
        string sufix = Guid.NewGuid().ToString("N").Substring(0, 8);
        administracio adm;

        /// <summary>
        /// Disposes the window whether the test passed or failed, unless the test already closed
        /// it.
        /// </summary>
        public void Dispose()
        {
            if (adm != null && !adm.IsDisposed) adm.Dispose();
        }

        /// <summary>
        /// Copies the placeholder image to a temp path unique to this test, overwriting any
        /// leftover. The window can then import it, and the tests can check afterwards that the
        /// source file still exists, so it was copied and not moved.
        /// </summary>
        string imatgeTriada()
        {
            string origen = Path.Combine(Path.GetTempPath(), "triada" + sufix + ".jpg");
            File.Copy(ap.imatgeNoDisponible, origen, true);
            return origen;
        }

        [Fact]
        public void LEntradaNomesEsTancaAmbLaContrasenyaDelCambrer()
        {
            // Stays null until the login callback runs, so Assert.False further down also fails if
            // the dialog never appeared.
            bool? tancadaSenseEntrar = null;
            respon<LogginCambrer>(l =>
            {
                // First tries to close the dialog without a password and records whether that hid
                // it. Only then does entra log in, and after that the dialog must be gone and the
                // window visible.
                l.Close();
                tancadaSenseEntrar = !l.Visible;
                entra(l);
            });
            adm = new administracio();
            adm.Show();
            Assert.False(tancadaSenseEntrar);
            Assert.DoesNotContain(Application.OpenForms.OfType<LogginCambrer>(), l => l.Visible);
            Assert.True(adm.Visible);
        }

        [Fact]
        public void UnaFamiliaEsCreaIEsModificaAmbImatgeILloc()
        {
            adm = obreAdministracio();
            clicaItem(adm, "familiaProductesToolStripMenuItem");
            clicaItem(adm, "toolStripButton1Familia");
            string nom = "Fam" + sufix;
            escriu(adm, "textBox2Familia", nom);
            string origen = imatgeTriada();
            escriu(adm, "textBox3Familia", origen);
            tria(adm, "comboBox3", "Cuina");
            // After saving, the chosen file must still exist and a copy must sit in rutaImatges
            // under the upper-cased name plus .jpg, for example Famab12cd34 becomes
            // FAMAB12CD34.jpg.
            clica(adm, "button1");
            Assert.True(File.Exists(origen));

            GrupProducte g = ap.obtenirGrupProducte(nom);
            Assert.Equal("Cuina", g.Enviar_a);
            string imatge = ap.rutaImatges + nom.ToUpper() + ".jpg";
            Assert.True(File.Exists(imatge));

            selecciona(adm, "dataGridView1", g.Id);
            clicaItem(adm, "toolStripButton2Familia");
            // Editing loads the stored copy's path into the image box, not the temp source. Saving
            // with only the destination changed must update Enviar_a and keep that file.
            Assert.Equal(imatge, control<TextBox>(adm, "textBox3Familia").Text);
            tria(adm, "comboBox3", "Barra");
            clica(adm, "button1");
            Assert.Equal("Barra", ap.obtenirGrupProducte(g.Id).Enviar_a);
            Assert.True(File.Exists(imatge));
        }

        [Fact]
        public void UnProducteEsCreaIEsModificaAmbPreuIFamilia()
        {
            GrupProducte g = new GrupProducte { Nom = "Fam" + sufix, Enviar_a = "Cuina" };
            // Saved directly through ap so that comboBox1 can offer the group by name when the
            // product form opens.
            ap.guardarGrupProducte(g);
            adm = obreAdministracio();
            clicaItem(adm, "productesToolStripMenuItem");
            clicaItem(adm, "toolStripButton1Producte");
            string nom = "Prod" + sufix;
            escriu(adm, "textBox2Producte", nom);
            // Entered as the text "3.50" and expected back as the decimal 3.50m. The edit below
            // changes only this box, to 4.25.
            escriu(adm, "textBox3Producte", "3.50");
            tria(adm, "comboBox1", g.Nom);
            string origen = imatgeTriada();
            escriu(adm, "textBox4Producte", origen);
            clica(adm, "button5");

            Assert.True(File.Exists(origen));
            Producte p = ap.obtenirProducte(nom);
            Assert.Equal(3.50m, p.Preu);
            Assert.Equal(g.Id, p.Grup.Id);
            Assert.True(File.Exists(ap.rutaImatges + nom.ToUpper() + ".jpg"));

            selecciona(adm, "dataGridView2", p.Id);
            clicaItem(adm, "toolStripButton2Producte");
            Assert.Equal(ap.rutaImatges + nom.ToUpper() + ".jpg", control<TextBox>(adm, "textBox4Producte").Text);
            escriu(adm, "textBox3Producte", "4.25");
            clica(adm, "button5");
            Assert.Equal(4.25m, ap.obtenirProducte(p.Id).Preu);
        }

        [Fact]
        public void UnCambrerEsCreaIEsModifica()
        {
            adm = obreAdministracio();
            clicaItem(adm, "personalToolStripMenuItem");
            clicaItem(adm, "toolStripButton1Personal");
            escriu(adm, "textBox2Personal", "Nom" + sufix);
            escriu(adm, "textBox3Personal", "Cognoms");
            escriu(adm, "textBox4Personal", "clau");
            clica(adm, "button7");
            // Single fails on zero or several matches, so exactly one waiter with this suffixed
            // name must have been stored.
            Cambrer c = ap.obtenirCambrers().Cast<Cambrer>().Single(x => x.Nom == "Nom" + sufix);
            Assert.Equal("clau", c.Password);

            selecciona(adm, "dataGridView3", c.Id);
            clicaItem(adm, "toolStripButton2Personal");
            escriu(adm, "textBox4Personal", "nova");
            clica(adm, "button7");
            Assert.Equal("nova", ap.obtenirCambrer(c.Id).Password);
        }

        [Fact]
        public void UnaTaulaEsCreaEsModificaIEsborraAmbLaTeclaSupr()
        {
            adm = obreAdministracio();
            clicaItem(adm, "taulesToolStripMenuItem");
            clicaItem(adm, "toolStripButton1Taula");
            escriu(adm, "textBox2Taula", "Taula" + sufix);
            clica(adm, "button12");
            Taula t = ap.obtenirTaula("Taula" + sufix);
            // A table created through the form must start out active.
            Assert.True(t.Activa);

            selecciona(adm, "dataGridView4", t.Id);
            clicaItem(adm, "toolStripButton2Taula");
            escriu(adm, "textBox2Taula", "Terrassa" + sufix);
            clica(adm, "button12");
            Assert.Equal("Terrassa" + sufix, ap.obtenirTaula(t.Id).Nom);

            selecciona(adm, "dataGridView4", t.Id);
            // Answers the box titled Confirmació with OK. It is registered before the Delete key
            // is raised on the grid, and afterwards both the grid row and the stored table must be
            // gone.
            respon<Form>(m => m.Controls.OfType<Button>().Single(b => b.Text == "OK").PerformClick(), m => m.Text == "Confirmació");
            llanca(control<DataGridView>(adm, "dataGridView4"), "OnKeyDown", new KeyEventArgs(Keys.Delete));
            Assert.Null(fila(adm, "dataGridView4", t.Id));
            Assert.DoesNotContain(ap.obtenirTaules().Cast<Taula>(), x => x.Id == t.Id);
        }

        [Fact]
        public void UnaNotaEsCreaIEsModificaAmbElSeuGrup()
        {
            // The note is tied to this group through comboBox2, and its Grup must point back to
            // the group's Id.
            GrupProducte g = new GrupProducte { Nom = "Fam" + sufix, Enviar_a = "Cuina" };
            ap.guardarGrupProducte(g);
            adm = obreAdministracio();
            clicaItem(adm, "notesAdicionalsToolStripMenuItem");
            clicaItem(adm, "toolStripButton1Notes");
            escriu(adm, "textBox2Notes", "Poc fet " + sufix);
            tria(adm, "comboBox2", g.Nom);
            clica(adm, "button13");
            NotesAdicionals n = ap.obtenirNota("Poc fet " + sufix);
            Assert.Equal(g.Id, n.Grup.Id);

            selecciona(adm, "dataGridView5", n.Id);
            clicaItem(adm, "toolStripButton2Notes");
            escriu(adm, "textBox2Notes", "Ben fet " + sufix);
            clica(adm, "button13");
            Assert.Equal("Ben fet " + sufix, ap.obtenirNota(n.Id).Descripcio);
        }

        [Fact]
        public void UnaFormaDePagamentEsCreaIEsModifica()
        {
            adm = obreAdministracio();
            clicaItem(adm, "formesDePagamentToolStripMenuItem");
            clicaItem(adm, "toolStripButton1FormesPagament");
            escriu(adm, "textBox2Formes", "Xec" + sufix);
            clica(adm, "button36");
            // Payment types are looked up by the suffixed description, because the form gives no
            // other handle on the new row's Id.
            TipusPagament tp = ap.obtenirTipusPagaments().Cast<TipusPagament>().Single(x => x.Descripcio == "Xec" + sufix);

            selecciona(adm, "dataGridView11", tp.Id);
            clicaItem(adm, "toolStripButton2FormesPagament");
            escriu(adm, "textBox2Formes", "Bizum" + sufix);
            clica(adm, "button36");
            Assert.Equal("Bizum" + sufix, ap.obtenirTipusPagament(tp.Id).Descripcio);
        }

        [Fact]
        public void ElDarrerCobramentPendentEsCobraAmbLImportModificat()
        {
            // Builds an order by hand: a payment type to charge with, a table for the order, and
            // AplicacioPrincipal to save the order.
            TipusPagament tp = new TipusPagament { Descripcio = "Efectiu" + sufix };
            ap.guardarTipusPagament(tp);
            AplicacioPrincipal principal = new AplicacioPrincipal();
            Taula t = new Taula { Nom = "T" + sufix };
            ap.guardarTaula(t);
            // Un restaurant en marxa ja passa de la comanda 32767.
            using (NHibernate.ISession s = new NHibernate.Cfg.Configuration().Configure().BuildSessionFactory().OpenSession())
                s.CreateSQLQuery("ALTER TABLE Comanda AUTO_INCREMENT = 40000").ExecuteUpdate();
            // Created after the AUTO_INCREMENT change, so its Id is at least 40000.
            Comanda c = new Comanda { Taula = t };
            principal.guardarComanda(c);
            // The first save gives the order its Id. The second stores it as "No cobrada" with a
            // list price of 10 and a modified price of 8, which lets the charge below show which
            // of the two it uses.
            c.Estat = "No cobrada";
            c.Preu = 10m;
            c.PreuModificat = 8m;
            principal.guardarComanda(c);

            adm = obreAdministracio();
            clicaItem(adm, "cobrosPendentsToolStripMenuItem");
            DataGridView g = control<DataGridView>(adm, "dataGridCobrosPendents");
            int fila = Finestres.fila(adm, "dataGridCobrosPendents", c.Id).Index;
            // The new order must be the grid's last row. It is scrolled into view so
            // GetCellDisplayRectangle returns a real on-screen rectangle for column 1.
            Assert.Equal(g.Rows.Count - 1, fila);
            g.FirstDisplayedScrollingRowIndex = fila;
            System.Drawing.Rectangle cella = g.GetCellDisplayRectangle(1, fila, false);
            respon<Cobrar>(cb =>
            {
                tria(cb, "comboBox1", control<ComboBox>(cb, "comboBox1").Items.Cast<TipusPagament>().Single(x => x.Id == tp.Id));
                clica(cb, "button1");
            });
            // Clicks 2 pixels inside that cell to open Cobrar. The callback picks the payment type
            // by Id and confirms, and DoEvents lets the grid's follow-up work run before the
            // checks.
            llanca(g, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, cella.X + 2, cella.Y + 2, 0));
            Application.DoEvents();

            // The order must now be "Cobrada" and must have exactly one payment of this type. The
            // payment takes the modified 8, not the 10, and the row leaves the pending grid.
            Assert.Equal("Cobrada", principal.obtenirComanda(c.Id).Estat);
            Pagament p = ap.obtenirPagaments(tp.Id, "", "").Cast<Pagament>().Single();
            Assert.Equal(8m, p.Import);
            Assert.Equal(c.Id, p.Comanda.Id);
            Assert.Null(Finestres.fila(adm, "dataGridCobrosPendents", c.Id));
        }

        [Fact]
        public void ElsPagamentsEsFiltrenPerTipusIDates()
        {
            // Two payment types, each with one payment on the same order, let the type filter show
            // one and hide the other.
            TipusPagament a = new TipusPagament { Descripcio = "A" + sufix }, b = new TipusPagament { Descripcio = "B" + sufix };
            ap.guardarTipusPagament(a);
            ap.guardarTipusPagament(b);
            Taula t = new Taula { Nom = "T" + sufix };
            ap.guardarTaula(t);
            Comanda c = new Comanda { Taula = t };
            new AplicacioPrincipal().guardarComanda(c);
            Pagament pa = new Pagament { Comanda = c, TipusPagament = a, Import = 1m };
            Pagament pb = new Pagament { Comanda = c, TipusPagament = b, Import = 2m };
            ap.guardarPagament(pa);
            ap.guardarPagament(pb);

            adm = obreAdministracio();
            clicaItem(adm, "totalitzacióToolStripMenuItem");
            Assert.NotNull(fila(adm, "dataGridCobros", pb.Id));
            // Filter items are read as the text Id-Descripcio. After choosing type a, only pa
            // stays listed.
            tria(adm, "comboFiltre1", a.Id + "-" + a.Descripcio);
            Assert.NotNull(fila(adm, "dataGridCobros", pa.Id));
            Assert.Null(fila(adm, "dataGridCobros", pb.Id));

            // A click on the tab control clears the type filter, so pb shows again.
            llanca(control<TabControl>(adm, "tabControlCobros"), "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
            Assert.NotNull(fila(adm, "dataGridCobros", pb.Id));

            // Both payments are stored today. A start of tomorrow hides pa, and a start of
            // yesterday brings it back.
            control<DateTimePicker>(adm, "dateTimePicker1").Value = DateTime.Today.AddDays(1);
            Assert.Null(fila(adm, "dataGridCobros", pa.Id));
            control<DateTimePicker>(adm, "dateTimePicker1").Value = DateTime.Today.AddDays(-1);
            Assert.NotNull(fila(adm, "dataGridCobros", pa.Id));
            // An end bound of today at 00:00 lies before pa was stored, so pa drops out again.
            tria(adm, "comboBox8", "00:00");
            control<DateTimePicker>(adm, "dateTimePicker2").Value = DateTime.Today;
            Assert.Null(fila(adm, "dataGridCobros", pa.Id));
        }

        [Fact]
        public void LaConnexioEsLlegeixIEsGuardaAlFitxerDeConfiguracio()
        {
            string fitxer = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "hibernate.cfg.xml");
            // Keeps the file's text so that finally can restore it whatever the assertions do,
            // since this test rewrites the configuration it shares with the other tests.
            string original = File.ReadAllText(fitxer);
            adm = obreAdministracio();
            string llegida = null;
            respon<ConfigConnexio>(cc =>
            {
                // Records database and user as the dialog first loads them, then saves a different
                // database name so the file's new Database entry can be checked.
                llegida = control<TextBox>(cc, "textBoxBaseDades").Text + "/" + control<TextBox>(cc, "textBoxUsuari").Text;
                escriu(cc, "textBoxBaseDades", "altra");
                clica(cc, "button1");
            });
            try
            {
                clicaItem(adm, "connexióToolStripMenuItem");
                Assert.Equal("restaurant/pfc", llegida);
                Assert.Contains("Database=altra", File.ReadAllText(fitxer));
            }
            finally
            {
                File.WriteAllText(fitxer, original);
            }
        }

        [Fact]
        public void ElsMenusIElsBotonsMostrenCadaPestanya()
        {
            adm = obreAdministracio();
            TabControl sistema = control<TabControl>(adm, "tabControlSistema"), cobros = control<TabControl>(adm, "tabControlCobros");
            Assert.False(sistema.Visible || cobros.Visible);
            // button27 must show the system tabs on the third page, and button39 the charges tabs
            // on the second. Inici hides both, and Sortir hides the window.
            clica(adm, "button27");
            Assert.True(sistema.Visible);
            Assert.Equal(2, sistema.SelectedIndex);
            clica(adm, "button39");
            Assert.True(cobros.Visible);
            Assert.Equal(1, cobros.SelectedIndex);
            clicaItem(adm, "iniciToolStripMenuItem");
            Assert.False(sistema.Visible || cobros.Visible);
            clicaItem(adm, "sortirToolStripMenuItem");
            Assert.False(adm.Visible);
        }
    }
}
