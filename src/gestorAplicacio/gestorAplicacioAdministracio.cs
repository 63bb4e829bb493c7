/*
 * Routes the administration's writes of products, product groups, waiters, tables and additional
 * notes to the matching Control singleton, with one save and one delete per entity. Each call
 * fetches the instance through getInstance and returns that controller's bool unchanged, so the
 * class keeps no state and its calls need no order.
 */
using PFC.Controller;

namespace PFC.gestorAplicacio
{
    /// <summary>
    /// Gestor de les escriptures del catàleg que fa l'administració.
    /// </summary>
    class gestorAplicacioAdministracio
    {
        /// <summary>
        /// What true or false means is decided entirely inside ControlProducte; every method here
        /// passes the result straight back to the caller.
        /// </summary>
        public bool setProducte(Producte p) { return ControlProducte.getInstance().saveProducte(p); }
        public bool eliminaProducte(Producte p) { return ControlProducte.getInstance().deleteProducte(p); }

        public bool setGrupProducte(GrupProducte g) { return ControlGrupProducte.getInstance().saveGrupProducte(g); }
        public bool eliminaGrupProducte(GrupProducte g) { return ControlGrupProducte.getInstance().deleteGrupProducte(g); }

        public bool setCambrer(Cambrer c) { return ControlCambrer.getInstance().saveCambrer(c); }
        public bool eliminaCambrer(Cambrer c) { return ControlCambrer.getInstance().deleteCambrer(c); }

        public bool setTaula(Taula t) { return ControlTaula.getInstance().saveTaula(t); }
        public bool eliminaTaula(Taula t) { return ControlTaula.getInstance().deleteTaula(t); }

        public bool setNota(NotesAdicionals n) { return ControlNotesAdicionals.getInstance().saveNota(n); }
        public bool eliminaNota(NotesAdicionals n) { return ControlNotesAdicionals.getInstance().deleteNota(n); }
    }
}
