/*
 * Loads, saves and deletes Taula records through the session from Controlador, and wraps each
 * HibernateException in a plain Exception. loadTaules lists only tables with Activa=1, and a first
 * save sets Activa, so new tables appear in that list right away. A lookup by name returns the
 * last match or null. One shared instance comes from getInstance.
 */
using System;
using NHibernate;
using PFC;

namespace PFC.Controller
{
	public class ControlTaula:Controlador
	{
		private static ControlTaula _instance;
		/// <summary>
    	/// Carrega totes les taules.
    	/// </summary>        
        public System.Collections.IList loadTaules()
        {
        	System.Collections.IList lc=null;
        	
            try
            {
            	// Only this listing reconnects the session before it queries. The other methods
            	// use the session as it stands.
            	ReconnectSession();
            	// Tables whose Activa flag is cleared drop out of this list but stay in the
            	// database.
            	lc=session.Find("from PFC.Taula where Activa=1");
            }
            catch (HibernateException he)
            {
                throw new Exception("ControlTaula.cs:Error Carregant taules: " + he.ToString());
            }

            return lc;
        }
        
		/// <summary>
    	/// Carrega una taula.
    	/// </summary>        
        public Taula loadTaula(int id)
        {
        	Taula a=null;
        	
            try
            {
            	// Refresh reloads the row after Load, so the returned table reflects the values
            	// stored in the database.
            	a=(Taula)session.Load(typeof(Taula),id);
            	session.Refresh(a);
            }
            catch (HibernateException he)
            {
                throw new Exception("ControlTaula.cs:No s'ha pogut carregar la Taula: " + he.ToString());
            }
            return a;
        }
        
		/// <summary>
    	/// Carrega una taula amb el seu nom.
    	/// </summary>        
        public Taula loadTaula(string s)
        {
        	Taula a=null;
        	System.Collections.IList l=null;

            try
            {
            	// An exact name match. With duplicate names the loop keeps the last result, and
            	// with none it returns null without a refresh.
            	l=session.CreateQuery("from PFC.Taula as t where t.Nom=:nom").SetString("nom",s).List();
            	//Recuperem l'últim
				foreach (Taula t in l)
					a=t;

            	if (a!=null) session.Refresh(a);
            }
            catch (HibernateException he)
            {
                throw new Exception("ControlTaula.cs:No s'ha pogut carregar la Taula "+s+": " + he.Message);
            }
            return a;
        }
        
		/// <summary>
    	/// Guarda o actualitza una taula.
    	/// </summary> 
        public bool saveTaula(Taula c)
        {
            ITransaction tx = null;
            bool ret = true;

            try
            {
                tx = session.BeginTransaction();
                
                // An Id of 0 marks an unsaved table. It is made active and then inserted, while an
                // existing table is updated with its flag unchanged.
                if (c.Id==0)
                {
                    c.Activa=true;
                	session.Save(c);
                }
                else
                {
                	session.Update(c);
                }
                tx.Commit();
            }
            catch (HibernateException he)
            {
                tx.Rollback();
                ret = false;
                throw new Exception("ControlTaula.cs:No s'ha pogut guardar la taula: " + he.ToString());
            }

            return ret;
        }
        
        /// <summary>
    	/// Elimina una taula de la BD.
    	/// </summary> 
        public bool deleteTaula(Taula t)
        {
            bool ret = true;
        	ITransaction tx = null;
            
            try
            {
                tx = session.BeginTransaction();
                session.Delete(t);
                tx.Commit();
            }
            catch (HibernateException he)
            {
                tx.Rollback();
                ret = false;
                // The session is cleared after the rollback, so the failed delete is not retried
                // on the next flush.
                session.Clear();
                throw new Exception("ControlTaula.cs:No s'ha pogut esborrar la Taula " + he.ToString());
            }
            return ret;
        }
        
		/// <summary>
		/// The singleton is built on first call and reused by every caller after that.
		/// </summary>
		public static ControlTaula getInstance()
		{
			if (_instance==null)
				{
					_instance = new ControlTaula();
				}
			return _instance;
		}
	}
}
