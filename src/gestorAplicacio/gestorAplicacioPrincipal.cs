using System;
using System.Collections;
using PFC.Controller;

namespace PFC.gestorAplicacio
{
    /// <summary>
    /// Gestor de les comandes i les seves línies per la pantalla principal.
    /// </summary>
    class gestorAplicacioPrincipal
    {
        /// <summary>
        /// La comanda actual de la taula; si no en té cap, llança una excepció.
        /// </summary>
        public Comanda getComandaActual(Taula t)
        {
            Comanda c = ControlComanda.getInstance().loadComandaActual(t);
            if (c == null)
                throw new System.Collections.Generic.KeyNotFoundException("gestorAplicacioPrincipal.cs:La taula " + t.Id + " no té cap comanda actual");
            return c;
        }

        public Comanda getComanda(int id) { return ControlComanda.getInstance().loadComanda(id); }

        /// <summary>
        /// Les comandes que no estan tancades, és a dir, ni "Cobrada" ni "No cobrada".
        /// </summary>
        public IList getComandes() { return ControlComanda.getInstance().loadComandesObertes(); }

        public IList getLineasComanda(Comanda c) { return ControlLineaComanda.getInstance().loadLineasComanda(c); }
        public IList getLineasComanda() { return ControlLineaComanda.getInstance().loadLineasComanda(); }

        public IList getLineasCuina(Comanda c) { return ControlLineaComanda.getInstance().loadLineasComanda(c, "Cuina"); }
        public IList getLineasBarra(Comanda c) { return ControlLineaComanda.getInstance().loadLineasComanda(c, "Barra"); }
        public IList getLineasBodega(Comanda c) { return ControlLineaComanda.getInstance().loadLineasComanda(c, "Bodega"); }
        public IList getLineasPostres(Comanda c) { return ControlLineaComanda.getInstance().loadLineasComanda(c, "Postres"); }

        public LineaComanda getLineaComanda(int comanda, int producte, String nota, String preferencia)
        {
            return ControlLineaComanda.getInstance().loadLineaComanda(comanda, producte, nota, preferencia);
        }

        public bool setComanda(Comanda c) { return ControlComanda.getInstance().saveComanda(c); }
        public bool eliminaComanda(Comanda c) { return ControlComanda.getInstance().deleteComanda(c); }
        public bool setLineaComanda(LineaComanda l) { return ControlLineaComanda.getInstance().saveLineaComanda(l); }
        public bool eliminaLineaComanda(LineaComanda l) { return ControlLineaComanda.getInstance().deleteLineaComanda(l); }
    }
}
