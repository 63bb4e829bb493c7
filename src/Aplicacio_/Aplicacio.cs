/*
 * Application layer shared by the main and administration front ends. Every query and save here
 * passes straight to the field g and returns its result unchanged, so these methods hold no logic
 * or caching of their own. The class also carries the fixed state texts for lines and orders and
 * the path of the image folder. IniciarAplicacio must run before anything writes images into that
 * folder.
 */
using System;
using System.Collections;
using System.IO;
using PFC.gestorAplicacio;

namespace PFC.Aplicacio_
{
    /// <summary>
    /// Base de AplicacioPrincipal i AplicacioAdministracio: les consultes comunes, els estats de les
    /// línies i les comandes, i la carpeta de les imatges.
    /// </summary>
    class Aplicacio : InterfaceAplicacio
    {
        /// <summary>
        /// Every instance gets its own g; the wrapper methods below only forward to it.
        /// </summary>
        private gestorAplicacioGeneral g = new gestorAplicacioGeneral();

        /// <summary>
        /// Carpeta Imatges al costat del programa, acabada amb el separador.
        /// </summary>
        public string rutaImatges = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Imatges") + Path.DirectorySeparatorChar;
        /// <summary>
        /// Stays null until the constructor runs, and it is only a path: nothing here checks that
        /// the file exists.
        /// </summary>
        public string imatgeNoDisponible;

        /// <summary>
        /// The same text that ControlLineaComanda.saveLineaComanda writes on every new line, so
        /// changing one without the other splits the states.
        /// </summary>
        public string estat1 = "Inicial";
        public string estat2 = "En curs";
        public string estat3 = "Finalitzat";
        /// <summary>
        /// The feminine form is used for a finished order, while estat3 is the masculine form for a
        /// finished line.
        /// </summary>
        public string comandaEstat3 = "Finalitzada";

        public Aplicacio()
        {
            // Field initialisers run before the constructor body, so rutaImatges is already set
            // here.
            imatgeNoDisponible = rutaImatges + "noDisponible.png";
        }

        /// <summary>
        /// Crea la carpeta de les imatges si no existeix.
        /// </summary>
        public void IniciarAplicacio()
        {
            // CreateDirectory does nothing when the folder already exists, so calling this more
            // than once is harmless.
            Directory.CreateDirectory(rutaImatges);
        }

        public IList obtenirProductes() { return g.getProductes(); }
        public IList obtenirProductes(GrupProducte gp) { return g.getProductes(gp); }
        public Producte obtenirProducte(int id) { return g.getProducte(id); }
        public Producte obtenirProducte(String s) { return g.getProducte(s); }
        public IList obtenirGrupsProductes() { return g.getGrupsProductes(); }
        public GrupProducte obtenirGrupProducte(int id) { return g.getGrupProducte(id); }
        public GrupProducte obtenirGrupProducte(string s) { return g.getGrupProducte(s); }
        public IList obtenirCambrers() { return g.getCambrers(); }
        public Cambrer obtenirCambrer(int id) { return g.getCambrer(id); }
        public IList obtenirTaules() { return g.getTaules(); }
        public Taula obtenirTaula(int id) { return g.getTaula(id); }
        public Taula obtenirTaula(string nom) { return g.getTaula(nom); }
        public IList obtenirNotes() { return g.getNotes(); }
        public NotesAdicionals obtenirNota(int id) { return g.getNota(id); }
        public NotesAdicionals obtenirNota(string nom) { return g.getNota(nom); }
        public IList obtenirPagaments() { return g.getPagaments(); }
        /// <summary>
        /// The dates arrive as text and the type as a number; g is passed both unchanged.
        /// </summary>
        public IList obtenirPagaments(int tipus, string inici, string final) { return g.getPagaments(tipus, inici, final); }
        public bool guardarPagament(Pagament p) { return g.setPagament(p); }
        public bool eliminarPagament(Pagament p) { return g.eliminaPagament(p); }
        public IList obtenirTipusPagaments() { return g.getTipusPagaments(); }
        public TipusPagament obtenirTipusPagament(int id) { return g.getTipusPagament(id); }
        public bool guardarTipusPagament(TipusPagament p) { return g.setTipusPagament(p); }
        public bool eliminarTipusPagament(TipusPagament p) { return g.eliminaTipusPagament(p); }

        /// <summary>
        /// Les comandes tancades pendents de cobrar.
        /// </summary>
        public IList obtenirComandesNoPagades() { return g.getComandesNoPagades(); }
    }
}
