/*
 * Loads, saves and deletes Comanda records through the NHibernate session that Controlador
 * provides, and rethrows each HibernateException as a plain Exception whose message names this
 * file. The Estat strings drive the order lifecycle: a first save sets "Inicial", "No cobrada"
 * marks an order still to be paid, "Cobrada" marks a paid one, and any other state counts as open.
 * Only loadComandes, loadComandesObertes and saveComanda call ReconnectSession first. The other
 * methods use the session as it stands. One shared instance is handed out through getInstance.
 */
using System;
using NHibernate;
using PFC;

namespace PFC.Controller
{
/**********************************
 * Classe de operacions amb l'entitat
 * comanda, extensió del driver de la
 * base de dades.
 *   Classe singleton
 **********************************/
	public class ControlComanda:Controlador
	{
		private static ControlComanda _instance;
		
		/// <summary>
    	/// Carrega totes les comandes.
    	/// </summary>        
        public System.Collections.IList loadComandes()
        {
        	System.Collections.IList lc=null;
        	
            try
            {
				// The session is reconnected before the query, so that the full list is read over
				// a live connection.
				ReconnectSession();
            	lc = session.CreateCriteria(typeof(Comanda)).List(); 
            }
            catch (HibernateException he)
            {
                throw new Exception("ControlComanda.cs:Error Carregant comandes: " + he.ToString());
            }

            return lc;
        }
        
		/// <summary>
    	/// Carrega una comanda.
    	/// </summary>        
        public Comanda loadComanda(int id)
        {
        	Comanda a=null;
        	
            try
            {
            	// Refresh re-reads the row after Load, so the returned object holds current
            	// database values rather than whatever the session had cached.
            	a=(Comanda)session.Load(typeof(Comanda),id);
            	session.Refresh(a);
            }
            catch (HibernateException he)
            {
                throw new Exception("ControlComanda.cs:No s'ha pogut carregar la comanda "+id+":"+he.Message);
            }
            return a;
        }
        
		/// <summary>
    	/// Carrega una comanda.
    	/// </summary>        
        public Comanda loadComandaActual(Taula t)
        {
        	System.Collections.IList lc=null;
        	Comanda c=null;
        	
            try
            {
				// Selects this table's orders whose state is neither closed value. The loop below
				// keeps the last row the query returns, so if the rows come back with ids 5 then
				// 8, the order with id 8 is returned.
				lc=session.Find("from PFC.Comanda as c where c.Taula.Id="+t.Id+" and c.Estat not like 'Cobrada' and c.Estat not like 'No cobrada'");
				//Recuperem l'últim
				foreach (Comanda cant in lc)
					c=cant;
					
            	// When the table has no open order, c stays null and null is returned without a
            	// refresh.
            	if (c!=null) session.Refresh(c);
            }
            catch (HibernateException he)
            {
                throw new Exception("ControlComanda.cs:Error Carregant comanda actual: " + he.ToString());
            }
            return c;
        }

		/// <summary>
    	/// Carrega les comandes pendents de cobrar
    	/// </summary>        
        public System.Collections.IList loadCobrosPendents()
        {
        	System.Collections.IList lc=null;
        	
            try
            {
            	// Only orders whose state is exactly "No cobrada" are returned: closed, but
            	// waiting for payment.
            	lc = session.Find("from PFC.Comanda as c where c.Estat like 'No cobrada'");
            }
            catch (HibernateException he)
            {
                throw new Exception("ControlComanda.cs:No s'han pogut carregar les comandes " + he.Message);
            }

            return lc;
        }
        
		/// <summary>
    	/// Carrega les comandes obertes: les que no estan ni "Cobrada" ni "No cobrada".
    	/// </summary>        
        public System.Collections.IList loadComandesObertes()
        {
            try
            {
            	ReconnectSession();
            	// The filter is the same as in loadComandaActual, but it runs across every table
            	// with bound parameters. Rows whose Estat is null match neither comparison, so
            	// they are left out.
            	return session.CreateQuery("from PFC.Comanda as c where c.Estat<>:cobrada and c.Estat<>:noCobrada")
            		.SetString("cobrada","Cobrada").SetString("noCobrada","No cobrada").List();
            }
            catch (HibernateException he)
            {
                throw new Exception("ControlComanda.cs:No s'han pogut carregar les comandes obertes " + he.Message);
            }
        }
        
        /// <summary>
    	/// Guarda o actualitza una comanda.
    	/// </summary> 
        public bool saveComanda(Comanda c)
        {
            ITransaction tx = null;
            bool ret = true;

			ReconnectSession();

            try
            {
                tx = session.BeginTransaction();
                // The date is stamped on every save, so Data records the last save time, not the
                // creation time.
                c.Data=DateTime.Now;
                // An Id of 0 means the order has never been saved. Its state is forced to
                // "Inicial", which overwrites any value the caller set, and then it is inserted.
                if (c.Id==0) {
                    c.Estat="Inicial";
                	session.Save(c);
                }
                else {
                	session.Update(c);
                }
                // On success the method returns true. On failure it rolls back and throws, so
                // callers see an exception rather than false.
                tx.Commit();
            }
            catch (HibernateException he)
            {
                tx.Rollback();
                ret = false;
                throw new Exception("ControlComanda.cs:No s'ha pogut guardar la comanda: " + he.ToString());
            }

            return ret;
        }
        
        /// <summary>
    	/// Elimina una comanda de la BD.
    	/// </summary> 
        public bool deleteComanda(Comanda c)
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
                ret = false;
                // Clear detaches every object the session holds, so the failed delete is not
                // flushed again by a later call. Objects loaded earlier then have to be reloaded.
                session.Clear();
                throw new Exception("ControlComanda.cs:No s'ha pogut esborrar la Comanda " + he.ToString());
            }
            return ret;
        }
        
		/// <summary>
		/// The instance is created on the first call, and every caller after that shares it along
		/// with its session.
		/// </summary>
		public static ControlComanda getInstance()
		{
			if (_instance==null)
				{
					_instance = new ControlComanda();
				}
			return _instance;
		}
	}	
}
