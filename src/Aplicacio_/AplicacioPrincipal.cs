using System;
using System.Collections.Generic;
using System.Linq;
using PFC.Aplicacio_;
using PFC.gestorAplicacio;
using System.Collections;

namespace PFC.Aplicacio_
{
    /// <summary>
    /// Representa tota l'aplicació en si, aquesta es de les classes mes importants de l'aplicacio ja que
    /// alla s'apliquen tots els canvis del negoci
    /// </summary>
    class AplicacioPrincipal : Aplicacio, InterfaceAplicacioPrincipal
    {
        /// <summary>
        /// Each AplicacioPrincipal gets its own gestorAplicacioPrincipal; every method below
        /// delegates to it.
        /// </summary>
        private gestorAplicacioPrincipal gp = new gestorAplicacioPrincipal();

        /// <summary>
        /// Accedeix al gestor aplicació per obtenir la comanda actual de la taula amb totes les línies
        /// de comanda que conté pendets de finalitzar pel client. Si no existeix cap comanda i estat=obert
        /// aleshores en cal crear una de nova.
        /// </summary>
        /// <param name="t">Taula a la que s'ha de cercar la comanda</param>
        /// <returns>La comanda actual</returns>
        public Comanda obtenirComandaActual(Taula t)
        {
            // existeixComanda treats any exception from this same call as "no current order".
            return gp.getComandaActual(t);
        }

        /// <summary>
        /// Accedeix al gestor aplicació per obtenir una comanda concreta
        /// </summary>
        /// <param name="id">Id de la comanda a cercar</param>
        /// <returns>La comanda en concret</returns>
        public Comanda obtenirComanda(int id)
        {
            return gp.getComanda(id);
        }


        /// <summary>
        /// Accedeix al gestor aplicació per obtenir totes les comandes que s'han de cuinar.
        /// </summary>
        public IList obtenirComandes()
        {
            return gp.getComandes();
        }

        /// <summary>
        /// Accedeix al gestor d'aplicació i obté totes les línies associades a la comanda que s'hagi entrat
        /// com a paràmetre.
        /// </summary>
        /// <param name="c">Comanda on cercar les línies</param>
        /// <returns>Llista de totes les línies associades a la comada</returns>
        public IList obtenirLineasComanda(Comanda c)
        {
            return gp.getLineasComanda(c);
        }


        public IList obtenirLineasComanda()
        {
            return gp.getLineasComanda();
        }

        /// <summary>
        /// Accedeix al gestor d'aplicació i obté totes les línies especials per la cuina per a l'agrupació posterior.
        /// </summary>
        /// <param name="c">Comanda on cercar les línies del grup</param>
        /// <returns>Llista de totes els productes associats a la comanda que pertanyen al grup l'Aliment</returns>
        public IList obtenirLineasCuina(Comanda c)
        {
            return gp.getLineasCuina(c);
        }

        /// <summary>
        /// Accedeix al gestor d'aplicació i obté totes les línies especials per la barra per a l'agrupació posterior.
        /// </summary>
        /// <param name="c">Comanda on cercar les línies del grup</param>
        /// <returns>Llista de totes els productes associats a la comanda que pertanyen als grups
        /// Cocktail o Combinat</returns>
        public IList obtenirLineasBarra(Comanda c)
        {
            return gp.getLineasBarra(c);
        }

        /// <summary>
        /// Accedeix al gestor d'aplicació i obté totes les línies especials per la bodega per a l'agrupació posterior.
        /// </summary>
        /// <param name="c">Comanda on cercar les línies del grup</param>
        /// <returns>Llista de totes els productes associats a la comanda que pertanyen a la bodega</returns>
        public IList obtenirLineasBodega(Comanda c)
        {
            return gp.getLineasBodega(c);
        }

        /// <summary>
        /// Accedeix al gestor d'aplicació i obté totes les línies especials pels postres per a l'agrupació posterior.
        /// </summary>
        /// <param name="c">Comanda on cercar les línies del grup</param>
        /// <returns>Llista de totes els productes associats a la comanda que pertanyen als postres</returns>
        public IList obtenirLineasPostres(Comanda c)
        {
            return gp.getLineasPostres(c);
        }

        /// <summary>
        /// Accedeix al gestor aplicació per obtenir una línea de comanda en concret
        /// </summary>
        /// <param name="comanda">Comanda associada a la línea</param>
        /// <param name="producte">Producte associat a la línea</param>
        /// <param name="nota">Nota associada a la línea</param>
        /// <param name="preferencia">Preferencia associada a la línea</param>
        /// <returns>La línea de comanda</returns>
        public LineaComanda obtenirLineaComanda(int comanda, int producte, String nota, String preferencia)
        {
            return gp.getLineaComanda(comanda, producte, nota, preferencia);
        }

        /// <summary>
        /// Guarda la comanda actual en la taula comanda de la BBDD
        /// </summary>
        /// <param name="c">La comanda a guardar</param>
        /// <returns>Booleà, true si es guarda correctament, false altrament</returns>
        public bool guardarComanda(Comanda c)
        {
            return gp.setComanda(c);
        }

        /// <summary>
        /// Elimina una comanda existent a la taula de comandes
        /// </summary>
        /// <param name="c">Comanda a eliminar</param>
        /// <returns>Booleà, true si es realitza correctament, false altrament</returns>
        public bool eliminarComanda(Comanda c)
        {
            return gp.eliminaComanda(c);
        }

        /// <summary>
        /// Guarda una línia de la comanda actual a la taula de línies de comanda de la BBDD
        /// </summary>
        /// <param name="l">Línia a guardar</param>
        /// <returns>Booleà, true si es guarda correctament, false altrament</returns>
        public bool guardarLineaComanda(LineaComanda l)
        {
            return gp.setLineaComanda(l);
        }

        /// <summary>
        /// Elimina una línia existent de la taula de línies de comanda
        /// </summary>
        /// <param name="l">Línia a eliminar de la BBDD</param>
        /// <returns>Boolean, true si es realitza correctament, false altrament</returns>
        public bool eliminarLineaComanda(LineaComanda l)
        {
            return gp.eliminaLineaComanda(l);
        }

        /// <summary>
        /// Existence is inferred from whether the lookup throws that no line matches; any other
        /// exception, such as a database failure, is passed on.
        /// </summary>
        public bool existeixLinea(int idComanda, int idProducte, String nota, String preferencia)
        {
            // The line found is discarded; only whether it is found matters.
            bool existeix = true;
            try
            {
                gp.getLineaComanda(idComanda, idProducte, nota, preferencia);
            }
            catch (System.Collections.Generic.KeyNotFoundException)
            {
                existeix = false;
            }
            return existeix;
        }

        /// <summary>
        /// Same pattern as existeixLinea: true unless getComandaActual throws that the table has
        /// no current order.
        /// </summary>
        public bool existeixComanda(Taula t)
        {
            bool existeix = true;
            try
            {
                gp.getComandaActual(t);
            }
            catch (System.Collections.Generic.KeyNotFoundException)
            {
                existeix = false;
            }
            return existeix;
        }

        /// <summary>
        /// Mètode que determina segons l'estat de totes les línies, quin estat té la comanda.
        /// </summary>
        /// <param name="c">Comanda a la que determinar l'estat</param>
        /// <param name="opcio">Opció que indica si s'ha de restat una linia o no</param>
        public String determinaEstatComanda(Comanda c, int opcio)
        {

            // Starts from the stored order state, so an order whose lines are all in estat1 keeps
            // that state.
            String estat_Comanda = c.Estat;
            IList lineas = c.Lineas;
            int finalitzats = 0;
            // Any line not in estat1 moves the order to estat2; lines in estat3 are counted for
            // the all-finished check.
            foreach (LineaComanda l in lineas)
            {
                if (!l.Estat.Equals(estat1)) estat_Comanda = estat2;
                if (l.Estat.Equals(estat3)) finalitzats++;
                
            }
            // An order already in comandaEstat3 falls back to estat2 once any line is not
            // finished, e.g. after a line is added or reopened.
            if (estat_Comanda == comandaEstat3 && finalitzats != c.Lineas.Count) estat_Comanda = estat2;
            // With 3 lines of which 2 are in estat3 the result is estat2; with all 3 in estat3 it
            // is comandaEstat3. An order with no lines never reaches comandaEstat3.
            if (finalitzats == c.Lineas.Count && c.Lineas.Count != 0) estat_Comanda = comandaEstat3;

            return estat_Comanda;

        }

        /// <summary>
        /// Mètode que determina l'estat d'una línea donades les unitats que han estat finalitzades per la cuina.
        /// </summary>
        /// <param name="l">Línia a la qual actualitzar els valors</param>
        /// <param name="opcio">Opció que indica si s'ha de restat una línia o no</param>
        public void determinaEstatLinea(LineaComanda l, String opcio)
        {

            // Moves QuantsFinalitzats by one unit. Any option other than "afegir" or "treure"
            // leaves the line unchanged.
            switch (opcio)
            {
                case ("afegir"):
                    // A line already at its full quantity is left as is, so "afegir" does not push
                    // the count past Quantitat.
                    if (l.QuantsFinalitzats == l.Quantitat)
                    {
                        break;
                    }
                    else if (l.QuantsFinalitzats + 1 == l.Quantitat)
                    {
                        l.Estat = estat3;
                    }
                    else
                    {
                        l.Estat = estat2;
                    }
                    l.QuantsFinalitzats = l.QuantsFinalitzats + 1;
                    break;
                case ("treure"):
                    // At zero nothing changes, so "treure" never makes the count negative.
                    if (l.QuantsFinalitzats == 0)
                    {
                        break;
                    }
                    else if (l.QuantsFinalitzats - 1 == 0)
                    {
                        l.Estat = estat1;
                    }
                    else
                    {
                        l.Estat = estat2;
                    }
                    l.QuantsFinalitzats = l.QuantsFinalitzats - 1;
                    break;
            }
        }


    }
}
