/*
 * Gives read access to products, product groups, waiters, tables and notes, and reads and writes
 * payments and payment types. Almost every method is a one-line pass-through to the matching
 * Control singleton's load, save or delete, and the class holds no state of its own. The only
 * logic is in the filtered getPagaments, which turns its date strings into nullable DateTime
 * bounds before querying. getComandesNoPagades reads ControlComanda's pending charges.
 */
using System;
using System.Collections;
using System.Globalization;
using PFC.Controller;

namespace PFC.gestorAplicacio
{
    /// <summary>
    /// Gestor compartit per l'aplicació principal i la d'administració: les consultes del catàleg,
    /// els pagaments i els tipus de pagament.
    /// </summary>
    class gestorAplicacioGeneral
    {
        public IList getProductes() { return ControlProducte.getInstance().loadProductes(); }
        public IList getProductes(GrupProducte g) { return ControlProducte.getInstance().loadProductes(g); }
        public Producte getProducte(int id) { return ControlProducte.getInstance().loadProducte(id); }
        /// <summary>
        /// The string overload calls loadProducte(string), a lookup separate from the int id
        /// overload above; the same split applies to product groups, tables and notes.
        /// </summary>
        public Producte getProducte(String s) { return ControlProducte.getInstance().loadProducte(s); }

        public IList getGrupsProductes() { return ControlGrupProducte.getInstance().loadGrupsProductes(); }
        public GrupProducte getGrupProducte(int id) { return ControlGrupProducte.getInstance().loadGrupProducte(id); }
        public GrupProducte getGrupProducte(string s) { return ControlGrupProducte.getInstance().loadGrupProducte(s); }

        public IList getCambrers() { return ControlCambrer.getInstance().loadCambrers(); }
        public Cambrer getCambrer(int id) { return ControlCambrer.getInstance().loadCambrer(id); }

        public IList getTaules() { return ControlTaula.getInstance().loadTaules(); }
        public Taula getTaula(int id) { return ControlTaula.getInstance().loadTaula(id); }
        public Taula getTaula(string nom) { return ControlTaula.getInstance().loadTaula(nom); }

        public IList getNotes() { return ControlNotesAdicionals.getInstance().loadNotes(); }
        public NotesAdicionals getNota(int id) { return ControlNotesAdicionals.getInstance().loadNota(id); }
        public NotesAdicionals getNota(string nom) { return ControlNotesAdicionals.getInstance().loadNota(nom); }

        public IList getPagaments() { return ControlPagament.getInstance().loadPagaments(); }
        public bool setPagament(Pagament p) { return ControlPagament.getInstance().savePagament(p); }
        public bool eliminaPagament(Pagament p) { return ControlPagament.getInstance().deletePagament(p); }

        /// <summary>
        /// Pagaments d'un tipus (-1 qualsevol) entre dues dates "yyyy/M/d HH:mm" ("" sense límit).
        /// </summary>
        public IList getPagaments(int tipus, string inici, string final)
        {
            // A null bound goes to loadPagaments as "no limit", and only an empty string produces
            // it.
            DateTime? dInici = null, dFinal = null;
            // The invariant culture makes the slash-separated format parse the same on any
            // regional settings. A null argument is not treated like an empty string: it reaches
            // DateTime.Parse, which throws ArgumentNullException, and an unreadable string throws
            // FormatException.
            if (inici != "") dInici = DateTime.Parse(inici, CultureInfo.InvariantCulture);
            if (final != "") dFinal = DateTime.Parse(final, CultureInfo.InvariantCulture);
            // tipus goes through unchanged, so loadPagaments itself interprets -1 as any type.
            return ControlPagament.getInstance().loadPagaments(tipus, dInici, dFinal);
        }

        public IList getTipusPagaments() { return ControlTipusPagament.getInstance().loadTipusPagaments(); }
        public TipusPagament getTipusPagament(int id) { return ControlTipusPagament.getInstance().loadTipusPagament(id); }
        public bool setTipusPagament(TipusPagament p) { return ControlTipusPagament.getInstance().saveTipusPagament(p); }
        public bool eliminaTipusPagament(TipusPagament p) { return ControlTipusPagament.getInstance().deleteTipusPagament(p); }

        public IList getComandesNoPagades() { return ControlComanda.getInstance().loadCobrosPendents(); }
    }
}
