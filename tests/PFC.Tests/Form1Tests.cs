/*
 * Drives the main window Form1 through its named controls using the Finestres helpers. It checks
 * what appears on screen and also what AplicacioPrincipal and AplicacioAdministracio read back
 * from the database. The constructor saves a table, a kitchen group with a product and a note, and
 * a bar group with a coffee, all with the suffix. It then shows the form and pumps messages, and
 * Dispose closes the form after each test. Modal dialogs are answered by respon, which must be
 * armed before the click that opens them, because its timer fires from inside the dialog's message
 * loop.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using PFC;
using PFC.Aplicacio_;
using Xunit;
using static PFC.Tests.Finestres;

namespace PFC.Tests
{
    /// <summary>
    /// La pantalla principal tal com l'obre main: la sala, les comandes, els postres i els llocs.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        AplicacioAdministracio adm = new AplicacioAdministracio();
        AplicacioPrincipal ap = new AplicacioPrincipal();
        string sufix = Guid.NewGuid().ToString("N").Substring(0, 8);
        Taula taula;
        GrupProducte cuina;
        Producte producte, cafe;
        /// <summary>
        /// The form is created here but shown only at the end of the constructor, after the rows
        /// are saved, so whatever it reads when shown includes them.
        /// </summary>
        Form1 f = new Form1();

        public Form1Tests()
        {
            taula = new Taula { Nom = "T" + sufix };
            adm.guardarTaula(taula);
            cuina = new GrupProducte { Nom = "Cuina" + sufix, Enviar_a = "Cuina" };
            adm.guardarGrupProducte(cuina);
            producte = new Producte { Nom = "Entrecot" + sufix, Preu = 2m, Grup = cuina };
            adm.guardarProducte(producte);
            NotesAdicionals n = new NotesAdicionals { Descripcio = "Ben cuit" + sufix, Grup = cuina };
            adm.guardarNota(n);
            // The note is also added to the in-memory group, so the object matches what was saved.
            cuina.NotesAdicionals.Add(n);
            GrupProducte barra = new GrupProducte { Nom = "Barra" + sufix, Enviar_a = "Barra" };
            adm.guardarGrupProducte(barra);
            cafe = new Producte { Nom = "Cafe" + sufix, Preu = 1m, Grup = barra };
            adm.guardarProducte(cafe);
            f.Show();
            // DoEvents processes the messages queued by Show so the form has finished loading
            // before a test touches it.
            Application.DoEvents();
        }

        public void Dispose()
        {
            f.Dispose();
        }

        void triaTaula()
        {
            ListBox l = control<ListBox>(f, "listBoxTaules");
            // The list holds its own Taula objects, so the item is matched by Id rather than by
            // reference.
            l.SelectedItem = l.Items.Cast<Taula>().Single(t => t.Id == taula.Id);
        }

        void afegeix(Producte p, string nota, string preferencia)
        {
            ListBox g = control<ListBox>(f, "listBoxGrups");
            // The group is selected first, and the product list is searched only after that.
            g.SelectedItem = g.Items.Cast<GrupProducte>().Single(x => x.Id == p.Grup.Id);
            ListBox l = control<ListBox>(f, "listBoxProductes");
            l.SelectedItem = l.Items.Cast<Producte>().Single(x => x.Id == p.Id);
            tria(f, "comboBoxNotes", nota);
            escriu(f, "textBoxPreferencia", preferencia);
            clica(f, "buttonAfegir");
        }

        LineaComanda[] linies()
        {
            // Each grid row carries its LineaComanda in Tag, so the tests read the line objects
            // rather than cell text.
            return control<DataGridView>(f, "dataGridLinies").Rows.Cast<DataGridViewRow>().Select(r => (LineaComanda)r.Tag).ToArray();
        }

        [Fact]
        public void EnObrirMostraLesTaulesLesFamiliesIElLloc()
        {
            Assert.Equal("Restaurant", f.Text);
            Assert.Contains(control<ListBox>(f, "listBoxTaules").Items.Cast<Taula>(), t => t.Id == taula.Id);
            Assert.Contains(control<ListBox>(f, "listBoxGrups").Items.Cast<GrupProducte>(), g => g.Id == cuina.Id);
            Assert.Equal("Cuina", control<ComboBox>(f, "comboBoxLloc").Text);
        }

        [Fact]
        public void UnaTaulaSenseComandaEnRepUnaINovaIUnaAmbComandaMostraLesSevesLinies()
        {
            // The table has no order yet. Choosing it must create one, because otherwise
            // obtenirComandaActual would throw.
            Assert.False(ap.existeixComanda(taula));
            triaTaula();
            Comanda c = ap.obtenirComandaActual(taula);
            Assert.Empty(linies());

            LineaComanda l = new LineaComanda { Comanda = c, Producte = producte, Quantitat = 3, Nota = "", Preferencia = "" };
            ap.guardarLineaComanda(l);
            // The selection is cleared so that choosing the table again counts as a change and
            // reloads the grid with the line saved directly.
            control<ListBox>(f, "listBoxTaules").SelectedIndex = -1;
            triaTaula();
            Assert.Equal(c.Id, ap.obtenirComandaActual(taula).Id);
            Assert.Equal(3, Assert.Single(linies()).Quantitat);
        }

        [Fact]
        public void AfegirElMateixProducteNotaIPreferenciaSumaUnaUnitat()
        {
            triaTaula();
            // Two adds with the same product, note and preference merge into one line of quantity
            // 2. The third add has a different note and preference, so it opens a second line, for
            // 2 lines in all.
            afegeix(producte, "Ben cuit" + sufix, "sense sal");
            afegeix(producte, "Ben cuit" + sufix, "sense sal");
            afegeix(producte, "", "");
            Assert.Equal(2, linies().Length);
            LineaComanda l = linies().Single(x => x.Nota == "Ben cuit" + sufix);
            Assert.Equal(2, l.Quantitat);
            Assert.Equal("sense sal", l.Preferencia);
            Assert.Equal(2, ap.obtenirLineaComanda(l.Comanda.Id, producte.Id, l.Nota, "sense sal").Quantitat);
        }

        [Fact]
        public void NomesTreureTreuUnitatsILUltimaEliminaLaLinia()
        {
            triaTaula();
            afegeix(producte, "", "");
            afegeix(producte, "", "");
            Comanda c = ap.obtenirComandaActual(taula);
            // Pressing Delete on the grid must leave the line untouched. Only buttonTreure removes
            // units, one per click, and removing the last one deletes the line in the database.
            llanca(control<DataGridView>(f, "dataGridLinies"), "OnKeyDown", new KeyEventArgs(Keys.Delete));
            Assert.Equal(2, Assert.Single(linies()).Quantitat);
            clica(f, "buttonTreure");
            Assert.Equal(1, Assert.Single(linies()).Quantitat);
            clica(f, "buttonTreure");
            Assert.Empty(linies());
            Assert.False(ap.existeixLinea(c.Id, producte.Id, "", ""));
        }

        [Fact]
        public void UnPostreCompostEsGuardaAmbElPreuSumatIEsAfegeixALaComanda()
        {
            GrupProducte grupPostres = adm.obtenirGrupProducte("Postres");
            Producte gelat = new Producte { Nom = "Gelat" + sufix, Preu = 2m, Grup = grupPostres };
            Producte nata = new Producte { Nom = "Nata" + sufix, Preu = 1.5m, Grup = grupPostres };
            adm.guardarProducte(gelat);
            adm.guardarProducte(nata);
            triaTaula();
            // The nata activated before button3 does not end up in the result, which holds gelat
            // and then nata once each. The price adds up to 2 + 1.5 = 3.5.
            respon<postres>(p =>
            {
                ListView lv = control<ListView>(p, "listView1");
                void activa(Producte x)
                {
                    lv.SelectedItems.Clear();
                    // The dialog lists product names in upper case.
                    lv.Items.Cast<ListViewItem>().Single(i => i.Text == x.Nom.ToUpper()).Selected = true;
                    llanca(lv, "OnItemActivate", EventArgs.Empty);
                }
                activa(nata);
                clica(p, "button3");
                activa(gelat);
                activa(nata);
                clica(p, "button1");
            });
            // The click opens the dialog, and the respon armed above fills it in and confirms with
            // button1.
            clica(f, "buttonPostres");

            LineaComanda l = Assert.Single(linies());
            Assert.Equal(3.5m, l.Producte.Preu);
            Assert.Equal(grupPostres.Id, l.Producte.Grup.Id);
            // Parts are upper-cased and joined with " + ", and the name ends with a trailing
            // space.
            Assert.Equal(("Gelat" + sufix + " + Nata" + sufix + " ").ToUpper(), l.Producte.Nom);
        }

        [Fact]
        public void TancarLaComandaLaDeixaPendentDeCobrarAmbElSeuPreu()
        {
            triaTaula();
            afegeix(producte, "", "");
            afegeix(producte, "", "");
            Comanda c = ap.obtenirComandaActual(taula);
            escriu(f, "textBoxPreuModificat", "3.5");
            clica(f, "buttonTancar");

            Comanda tancada = ap.obtenirComanda(c.Id);
            Assert.Equal("No cobrada", tancada.Estat);
            // Preu is computed as 2 units × 2 = 4, while PreuModificat keeps the 3.5 typed into
            // the box.
            Assert.Equal(4m, tancada.Preu);
            Assert.Equal(3.5m, tancada.PreuModificat);
            Assert.Contains(ap.obtenirComandesNoPagades().Cast<Comanda>(), x => x.Id == c.Id);
            // After closing, the table gets a new current order, and the order grid is left empty.
            Assert.NotEqual(c.Id, ap.obtenirComandaActual(taula).Id);
            Assert.Empty(linies());
        }

        [Fact]
        public void ElLlocMarcaUnitatsFetesIDesfetesIMouElsEstats()
        {
            // The place is chosen before the lines are added, so dataGridLloc shows only lines for
            // "Barra".
            tria(f, "comboBoxLloc", "Barra");
            triaTaula();
            afegeix(producte, "", "");
            afegeix(producte, "", "");
            afegeix(cafe, "", "");
            LineaComanda l = linies().Single(x => x.Producte.Id == producte.Id);
            Comanda c = l.Comanda;

            DataGridView g = control<DataGridView>(f, "dataGridLloc");
            // The row is matched by order Id because the grid can hold lines of other orders. It
            // is looked up again before each click rather than kept.
            Func<DataGridViewRow> fila = () => g.Rows.Cast<DataGridViewRow>().SingleOrDefault(r => ((LineaComanda)r.Tag).Comanda.Id == c.Id);
            Assert.Equal(cafe.Id, ((LineaComanda)fila().Tag).Producte.Id);
            g.CurrentCell = fila().Cells[1];
            // The coffee has quantity 1, so one click finishes its line. The order stays "En curs"
            // because the entrecot is still pending.
            clica(f, "buttonFet");
            Assert.Equal("Finalitzat", ap.obtenirLineaComanda(c.Id, cafe.Id, "", "").Estat);
            Assert.Equal("En curs", ap.obtenirComanda(c.Id).Estat);

            tria(f, "comboBoxLloc", "Cuina");
            Assert.Equal(l.Id, ((LineaComanda)fila().Tag).Id);
            g.CurrentCell = fila().Cells[1];
            // The entrecot has quantity 2, so the first click only reaches "En curs", and the
            // second click finishes both the line and the order.
            clica(f, "buttonFet");
            Assert.Equal("En curs", ap.obtenirLineaComanda(c.Id, producte.Id, "", "").Estat);
            g.CurrentCell = fila().Cells[1];
            clica(f, "buttonFet");
            // l was read earlier from the order grid, yet it shows the new state as well.
            Assert.Equal("Finalitzat", l.Estat);
            Assert.Equal("Finalitzada", ap.obtenirComanda(c.Id).Estat);
            g.CurrentCell = fila().Cells[1];
            // Undoing one unit leaves 1 of 2 units done and sends the order back to "En curs".
            clica(f, "buttonDesfer");
            Assert.Equal(1, ap.obtenirLineaComanda(c.Id, producte.Id, "", "").QuantsFinalitzats);
            Assert.Equal("En curs", ap.obtenirComanda(c.Id).Estat);
        }

        [Fact]
        public void ElBotoAdministracioObreLAdministracioDarrereLEntrada()
        {
            bool oberta = false;
            respon<LogginCambrer>(l =>
            {
                // The administracio responder is armed before entra, because entra's click is what
                // opens that window.
                respon<administracio>(a => { oberta = true; a.Close(); });
                entra(l);
            });
            clica(f, "buttonAdministracio");
            // The flag is set only if administration opened after the login dialog was answered.
            Assert.True(oberta);
        }
    }
}
