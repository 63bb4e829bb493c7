/*
 * Exercises the two business-layer objects, adm for administration and ap for orders, against a
 * live restaurant database. Each test creates rows through them, reads the rows back through the
 * list and lookup calls, and usually deletes them again. The assembly attribute turns off parallel
 * test runs, so tests in every class use the database one at a time. The helpers build a group, a
 * product, an order on a new table and an order line, and each step needs the Id that the previous
 * save filled in.
 */
using System;
using System.Collections;
using System.Linq;
using PFC;
using PFC.Aplicacio_;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PFC.Tests
{
    /// <summary>
    /// La capa de negoci contra la base de dades restaurant que arrenca .ci/run.
    /// </summary>
    public class AplicacioTests
    {
        AplicacioAdministracio adm = new AplicacioAdministracio();
        AplicacioPrincipal ap = new AplicacioPrincipal();
        /// <summary>
        /// The first eight hex digits of a new Guid in "N" format, which has no hyphens. xUnit
        /// builds a fresh instance for each test, so every test gets its own suffix and its name
        /// lookups cannot match rows left by other runs.
        /// </summary>
        string sufix = Guid.NewGuid().ToString("N").Substring(0, 8);

        GrupProducte nouGrup(string enviar_a)
        {
            // The name is "G", then the destination, then the suffix, so a "Cuina" group ends up
            // named "GCuina" followed by the eight digits.
            GrupProducte g = new GrupProducte { Nom = "G" + enviar_a + sufix, Enviar_a = enviar_a };
            adm.guardarGrupProducte(g);
            return g;
        }

        Producte nouProducte(GrupProducte g, decimal preu)
        {
            // The product name is built from the group name, so it is unique whenever the group
            // name is.
            Producte p = new Producte { Nom = "P" + g.Nom, Preu = preu, Grup = g };
            adm.guardarProducte(p);
            return p;
        }

        Comanda novaComanda()
        {
            // Each order gets a table of its own, so obtenirComandaActual on that table can only
            // find this order.
            Taula t = new Taula { Nom = "T" + sufix };
            adm.guardarTaula(t);
            Comanda c = new Comanda { Taula = t };
            ap.guardarComanda(c);
            return c;
        }

        LineaComanda novaLinea(Comanda c, Producte p, int quantitat)
        {
            // Empty note and preference are given explicitly because lines are looked up by order,
            // product, note and preference, and the tests pass "" for both.
            LineaComanda l = new LineaComanda { Comanda = c, Producte = p, Quantitat = quantitat, Nota = "", Preferencia = "" };
            ap.guardarLineaComanda(l);
            // Saving does not add the line to c.Lineas here, so the helper does it to keep the
            // in-memory order listing the same lines as the database.
            c.Lineas.Add(l);
            return l;
        }

        static bool conte(IList llista, int id)
        {
            // The lists are untyped and hold different entity types, so each item is read through
            // dynamic and matched on its Id property. An item with no Id property throws at run
            // time.
            return llista.Cast<dynamic>().Any(x => x.Id == id);
        }

        [Fact]
        public void GrupsProductesEsGuardenLlistenIEsborren()
        {
            GrupProducte g = nouGrup("Cuina");
            // A freshly saved group is expected to be available by default.
            Assert.True(g.Disponible);
            Assert.True(conte(adm.obtenirGrupsProductes(), g.Id));
            Assert.Equal("Cuina", adm.obtenirGrupProducte(g.Nom).Enviar_a);
            adm.eliminarGrupProducte(g);
            Assert.False(conte(adm.obtenirGrupsProductes(), g.Id));
        }

        [Fact]
        public void ProductesEsGuardenLlistenPerGrupIEsborren()
        {
            GrupProducte g = nouGrup("Barra");
            Producte p = nouProducte(g, 3.5m);
            Assert.True(conte(adm.obtenirProductes(), p.Id));
            Assert.True(conte(adm.obtenirProductes(g), p.Id));
            // The lookup is given the name in upper case and must still find the product.
            Assert.Equal(3.5m, adm.obtenirProducte(p.Nom.ToUpper()).Preu);
            adm.eliminarProducte(p);
            Assert.False(conte(adm.obtenirProductes(g), p.Id));
        }

        [Fact]
        public void CambrersEsGuardenLlistenIEsborren()
        {
            Cambrer c = new Cambrer { Nom = "N" + sufix, Cognoms = "C", Password = "p" };
            adm.guardarCambrer(c);
            // Saving the same object a second time must update the row and not insert another one,
            // so reading it back by Id gives "q".
            c.Password = "q";
            adm.guardarCambrer(c);
            Assert.Equal("q", adm.obtenirCambrer(c.Id).Password);
            Assert.True(conte(adm.obtenirCambrers(), c.Id));
            adm.eliminarCambrer(c);
            Assert.False(conte(adm.obtenirCambrers(), c.Id));
        }

        [Fact]
        public void TaulesEsGuardenActivesIEsborren()
        {
            Taula t = new Taula { Nom = "T" + sufix };
            adm.guardarTaula(t);
            Assert.True(conte(adm.obtenirTaules(), t.Id));
            Assert.Equal(t.Id, adm.obtenirTaula(t.Nom).Id);
            adm.eliminarTaula(t);
            Assert.False(conte(adm.obtenirTaules(), t.Id));
        }

        [Fact]
        public void NotesEsGuardenAmbElSeuGrupIEsborren()
        {
            GrupProducte g = nouGrup("Cuina");
            NotesAdicionals n = new NotesAdicionals { Descripcio = "BEN CUIT " + sufix, Grup = g };
            adm.guardarNota(n);
            Assert.Equal(g.Id, adm.obtenirNota(n.Descripcio).Grup.Id);
            // An unknown description yields null rather than an exception, unlike the order
            // lookups checked at the end of the file.
            Assert.Null(adm.obtenirNota("NO EXISTEIX " + sufix));
            Assert.True(conte(adm.obtenirNotes(), n.Id));
            adm.eliminarNota(n);
            Assert.False(conte(adm.obtenirNotes(), n.Id));
        }

        [Fact]
        public void TipusPagamentEsGuardenLlistenIEsborren()
        {
            TipusPagament tp = new TipusPagament { Descripcio = "Targeta " + sufix };
            adm.guardarTipusPagament(tp);
            Assert.Equal(tp.Descripcio, adm.obtenirTipusPagament(tp.Id).Descripcio);
            Assert.True(conte(adm.obtenirTipusPagaments(), tp.Id));
            adm.eliminarTipusPagament(tp);
            Assert.False(conte(adm.obtenirTipusPagaments(), tp.Id));
        }

        [Fact]
        public void LaComandaActualDUnaTaulaIEsLinies()
        {
            Comanda c = novaComanda();
            Assert.Equal("Inicial", c.Estat);
            Assert.True(ap.existeixComanda(c.Taula));
            Assert.Equal(c.Id, ap.obtenirComandaActual(c.Taula).Id);
            Assert.True(conte(ap.obtenirComandes(), c.Id));

            Producte p = nouProducte(nouGrup("Cuina"), 2m);
            LineaComanda l = novaLinea(c, p, 1);
            Assert.Equal("Inicial", l.Estat);
            // A line is identified by order Id, product Id, note and preference together.
            Assert.True(ap.existeixLinea(c.Id, p.Id, "", ""));
            Assert.Equal(l.Id, ap.obtenirLineaComanda(c.Id, p.Id, "", "").Id);
            Assert.True(conte(ap.obtenirLineasComanda(c), l.Id));
            // The call without an argument lists lines across all orders.
            Assert.True(conte(ap.obtenirLineasComanda(), l.Id));

            ap.eliminarLineaComanda(l);
            Assert.False(ap.existeixLinea(c.Id, p.Id, "", ""));
        }

        [Fact]
        public void CadaLlocRepNomesLesSevesLinies()
        {
            Comanda c = novaComanda();
            string[] llocs = { "Cuina", "Barra", "Bodega", "Postres" };
            // Each destination gets its own group and product and one line, so linies[i] pairs
            // with llocs[i] and with rebudes[i] below.
            LineaComanda[] linies = llocs.Select(e => novaLinea(c, nouProducte(nouGrup(e), 1m), 1)).ToArray();
            IList[] rebudes = { ap.obtenirLineasCuina(c), ap.obtenirLineasBarra(c), ap.obtenirLineasBodega(c), ap.obtenirLineasPostres(c) };
            for (int i = 0; i < llocs.Length; i++)
            {
                // Assert.Single fails if a place receives no line or also receives a line meant
                // for another place.
                Assert.Equal(linies[i].Id, ((LineaComanda)Assert.Single(rebudes[i])).Id);
            }
        }

        [Fact]
        public void LEstatDeLaLiniaIDeLaComandaSegueixElsFets()
        {
            Comanda c = novaComanda();
            LineaComanda l = novaLinea(c, nouProducte(nouGrup("Cuina"), 1m), 2);
            LineaComanda l2 = novaLinea(c, nouProducte(nouGrup("Barra"), 1m), 1);
            // While both lines are untouched, the order state is "Inicial".
            Assert.Equal("Inicial", ap.determinaEstatComanda(c, 0));

            // Each "afegir" marks one more unit done. With Quantitat 2, the first call moves the
            // line to "En curs".
            ap.determinaEstatLinea(l, "afegir");
            Assert.Equal("En curs", l.Estat);
            Assert.Equal("En curs", ap.determinaEstatComanda(c, 0));
            ap.determinaEstatLinea(l, "afegir");
            // This third call must not count past the quantity: QuantsFinalitzats stays at 2.
            ap.determinaEstatLinea(l, "afegir");
            Assert.Equal(2, l.QuantsFinalitzats);
            Assert.Equal("Finalitzat", l.Estat);
            ap.determinaEstatLinea(l2, "afegir");
            // The lines are saved before the order state is computed and stored, and the order
            // reads back as "Finalitzada" once both lines are done.
            ap.guardarLineaComanda(l);
            ap.guardarLineaComanda(l2);
            c.Estat = ap.determinaEstatComanda(c, 0);
            ap.guardarComanda(c);
            Assert.Equal("Finalitzada", ap.obtenirComanda(c.Id).Estat);

            // l2 has Quantitat 1, so two removals must stop at 0 and return it to "Inicial". One
            // finished line next to one initial line leaves the order "En curs".
            ap.determinaEstatLinea(l2, "treure");
            ap.determinaEstatLinea(l2, "treure");
            Assert.Equal(0, l2.QuantsFinalitzats);
            Assert.Equal("Inicial", l2.Estat);
            Assert.Equal("En curs", ap.determinaEstatComanda(c, 0));
        }

        [Fact]
        public void LesComandesTancadesSonCobrosPendents()
        {
            Comanda c = novaComanda();
            // "No cobrada" marks an order as closed. It then appears only among unpaid orders, and
            // its table no longer counts as having a current order.
            c.Estat = "No cobrada";
            ap.guardarComanda(c);
            Assert.True(conte(ap.obtenirComandesNoPagades(), c.Id));
            Assert.False(conte(ap.obtenirComandes(), c.Id));
            Assert.False(ap.existeixComanda(c.Taula));
        }

        [Fact]
        public void ElsPagamentsEsFiltrenPerTipusIPerDates()
        {
            TipusPagament a = new TipusPagament { Descripcio = "A" + sufix }, b = new TipusPagament { Descripcio = "B" + sufix };
            adm.guardarTipusPagament(a);
            adm.guardarTipusPagament(b);
            Comanda c = novaComanda();
            Pagament pa = new Pagament { Comanda = c, TipusPagament = a, Import = 5m };
            Pagament pb = new Pagament { Comanda = c, TipusPagament = b, Import = 7m };
            adm.guardarPagament(pa);
            adm.guardarPagament(pb);
            // Data is filled in with the current time when the payment is saved.
            Assert.True((DateTime.Now - pa.Data).TotalMinutes < 1);
            Assert.True(conte(adm.obtenirPagaments(), pb.Id));

            // The arguments are payment-type Id, start date and end date. An empty string means
            // that end of the range is open.
            IList deA = adm.obtenirPagaments(a.Id, "", "");
            Assert.True(conte(deA, pa.Id));
            Assert.False(conte(deA, pb.Id));

            DateTime avui = DateTime.Today;
            // The date parts are joined with "/" and have no zero padding, so month 3 becomes
            // "/3/".
            string dia = avui.Year + "/" + avui.Month + "/" + avui.Day;
            DateTime dema = avui.AddDays(1);
            string diaDema = dema.Year + "/" + dema.Month + "/" + dema.Day;
            // -1 stands for any payment type. A window from midnight today to midnight tomorrow
            // includes the payment just made.
            Assert.True(conte(adm.obtenirPagaments(-1, dia + " 00:00", diaDema + " 00:00"), pb.Id));
            // Starting the window at tomorrow with no upper bound must exclude it.
            Assert.False(conte(adm.obtenirPagaments(-1, diaDema + " 00:00", ""), pb.Id));
            Assert.False(conte(adm.obtenirPagaments(b.Id, "", dia + " 00:00"), pb.Id));
        }

        [Fact]
        public void SenseComandaNiLiniaNoExisteixenIUnIdDesconegutLlanca()
        {
            Taula t = new Taula { Nom = "T" + sufix };
            adm.guardarTaula(t);
            Assert.False(ap.existeixComanda(t));
            // With no open order, obtenirComandaActual throws KeyNotFoundException where
            // existeixComanda only returns false, so callers check first.
            Assert.Throws<System.Collections.Generic.KeyNotFoundException>(() => ap.obtenirComandaActual(t));
            Assert.False(ap.existeixLinea(0, 0, "", ""));
            Assert.Throws<System.Collections.Generic.KeyNotFoundException>(() => ap.obtenirLineaComanda(0, 0, "", ""));
            // Assert.Throws needs exactly System.Exception here, not a subclass of it.
            Assert.Throws<Exception>(() => adm.obtenirProducte(int.MaxValue));
        }
    }
}
