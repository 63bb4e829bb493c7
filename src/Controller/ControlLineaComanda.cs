/*
 * Data access for order lines, using the same shared session as the other controllers. The lines
 * can be loaded all at once, per order, per order and destination through the product's group, or
 * as one line picked by order, product, note and preference. Saving inserts or updates inside a
 * transaction and gives every new line the state Inicial. Deleting rolls back and empties the
 * shared session if it fails. Every NHibernate error is rethrown as a plain Exception, while a
 * lookup that finds no line raises KeyNotFoundException instead.
 */
using System;
using NHibernate;
using PFC;

namespace PFC.Controller
{
	public class ControlLineaComanda:Controlador
	{
		/// <summary>
		/// Lazily created single instance returned by getInstance.
		/// </summary>
		private static ControlLineaComanda _instance;

		/// <summary>
    	/// Carrega totes les línies de comanda.
    	/// </summary>
        public System.Collections.IList loadLineasComanda()
        {
        	System.Collections.IList lc=null;

            try
            {
            	ReconnectSession();
            	// Criteria with no restrictions returns every line in the table, across all
            	// orders.
            	lc=session.CreateCriteria(typeof(LineaComanda)).List();
            }
            catch (HibernateException he)
            {
                throw new Exception("ControlLineaComanda.cs:No s'han pogut carregar les línies de comanda: " + he.Message);
            }

            return lc;
        }

		/// <summary>
    	/// Carrega les línies d'una comanda.
    	/// </summary>
        public System.Collections.IList loadLineasComanda(Comanda c)
        {
            try
            {
            	// The filter uses only the order's Id, so a detached Comanda carrying the right Id
            	// is enough.
            	return session.CreateQuery("from PFC.LineaComanda as l where l.Comanda.Id=:comanda")
            		.SetInt32("comanda",c.Id).List();
            }
            catch (HibernateException he)
            {
                throw new Exception("ControlLineaComanda.cs:No s'han pogut carregar les línies de la comanda "+c.Id+": " + he.Message);
            }
        }

		/// <summary>
    	/// Carrega les línies d'una comanda que s'envien a un lloc (Cuina, Barra, Bodega o Postres).
    	/// </summary>
        public System.Collections.IList loadLineasComanda(Comanda c, string enviar_a)
        {
            try
            {
            	// Follows line to product to group, so only lines whose product group has Enviar_a
            	// equal to the given text are returned; for "Barra", lines for kitchen products
            	// are left out.
            	return session.CreateQuery("from PFC.LineaComanda as l where l.Comanda.Id=:comanda and l.Producte.Grup.Enviar_a=:enviar")
            		.SetInt32("comanda",c.Id).SetString("enviar",enviar_a).List();
            }
            catch (HibernateException he)
            {
                throw new Exception("ControlLineaComanda.cs:No s'han pogut carregar les línies de "+enviar_a+": " + he.Message);
            }
        }

		/// <summary>
    	/// Carrega la línia d'una comanda amb un producte, una nota i una preferència; si no n'hi ha cap, llança una excepció.
    	/// </summary>
        public LineaComanda loadLineaComanda(int comanda, int producte, string nota, string preferencia)
        {
        	System.Collections.IList l=null;
            try
            {
            	// Order, product, note and preference together pick the line, so two lines of the
            	// same product with different notes or preferences stay separate.
            	l=session.CreateQuery("from PFC.LineaComanda as l where l.Comanda.Id=:comanda and l.Producte.Id=:producte and l.Nota=:nota and l.Preferencia=:preferencia")
            		.SetInt32("comanda",comanda).SetInt32("producte",producte)
            		.SetString("nota",nota).SetString("preferencia",preferencia).List();
            }
            catch (HibernateException he)
            {
                throw new Exception("ControlLineaComanda.cs:No s'ha pogut carregar la línia de comanda: " + he.Message);
            }
            // Raised outside the try, so it reaches the caller as KeyNotFoundException, and
            // callers can tell "no such line" apart from a database error.
            if (l.Count==0)
                throw new System.Collections.Generic.KeyNotFoundException("ControlLineaComanda.cs:No existeix la línia de comanda");
            // If several lines match, only the first one in the list order is returned.
            return (LineaComanda)l[0];
        }

		/// <summary>
    	/// Guarda o actualitza una línia de comanda.
    	/// </summary>
        public bool saveLineaComanda(LineaComanda c)
        {
            ITransaction tx = null;
            bool ret = true;

            try
            {
                tx = session.BeginTransaction();
                if (c.Id==0)
                {
                    // Una línia nova sempre comença en l'estat "Inicial".
                    c.Estat="Inicial";
                	// Save assigns the generated Id to c, so later saves of the same object take
                	// the update path.
                	session.Save(c);
                }
                else
                	session.Update(c);
                tx.Commit();
            }
            catch (HibernateException he)
            {
                tx.Rollback();
                ret = false;
                throw new Exception("ControlLineaComanda.cs:No s'ha pogut guardar la línia de comanda: " + he.Message);
            }

            return ret;
        }

        /// <summary>
    	/// Elimina una línia de comanda de la BD.
    	/// </summary>
        public bool deleteLineaComanda(LineaComanda c)
        {
            bool ret = true;
        	ITransaction tx = null;

            try
            {
                tx = session.BeginTransaction();
                session.Delete(c);
                tx.Commit();
            }
            catch (HibernateException he)
            {
                tx.Rollback();
                // Clearing detaches every entity held by the shared session, for all controllers,
                // so objects held by callers must be reloaded before later updates rely on them.
                session.Clear();
                ret = false;
                throw new Exception("ControlLineaComanda.cs:No s'ha pogut esborrar la línia de comanda " + he.ToString());
            }
            return ret;
        }

		/// <summary>
		/// Returns the same controller on every call.
		/// </summary>
		public static ControlLineaComanda getInstance()
		{
			if (_instance==null)
				{
					_instance = new ControlLineaComanda();
				}
			return _instance;
		}
	}
}
