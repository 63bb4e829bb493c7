/*
 * Loads, saves and deletes Producte records through the session from Controlador, and rethrows
 * each HibernateException as a plain Exception. Both list methods return only products with
 * Disponible=1, sorted by Nom, so a product drops out of every listing when its Disponible flag is
 * cleared. A first save marks a product available, which makes it show up in those listings at
 * once. None of these methods call ReconnectSession.
 */
using System;
using NHibernate;
using PFC;

namespace PFC.Controller
{
	public class ControlProducte:Controlador
	{
		
		private static ControlProducte _instance;
		
		/// <summary>
    	/// Carrega tots els productes.
    	/// </summary>        
        public System.Collections.IList loadProductes()
        {
        	System.Collections.IList lc=null;
        	
            try
            {
            	// Unavailable products are left out here, so this list is not a full catalogue.
            	lc=session.Find("from PFC.Producte as p where p.Disponible=1 order by p.Nom");
            }
            catch (HibernateException he)
            {
                throw new Exception("ControlProducte.cs:No s'han pogut carregar el Productes :" + he.Message);
            }

            return lc;
        }
		
		/// <summary>
    	/// Carrega tots els productes d'un grup.
    	/// </summary>        
        public System.Collections.IList loadProductes(GrupProducte grup)
        {
        	System.Collections.IList lc=null;
        	
            try
            {
            	// The same filter as above is narrowed to a single group by its Id, and the sort
            	// by name is kept.
            	lc=session.Find("from PFC.Producte as p where p.Disponible=1 and p.Grup.Id="+grup.Id+" order by p.Nom");
            }
            catch (HibernateException he)
            {
                throw new Exception("ControlProducte.cs:No s'han pogut carregar el Productes :" + he.Message);
            }

            return lc;
        }

		/// <summary>
    	/// Carrega un producte.
    	/// </summary>        
        public Producte loadProducte(int id)
        {
        	Producte l=null;
        	
            try
            {
            	// Refresh forces a fresh read, so changes made by others since the last load show
            	// up in the result.
            	l=(Producte)session.Load(typeof(Producte),id);
            	session.Refresh(l);
            }
            catch (HibernateException he)
            {
                throw new Exception("ControlProducte.cs:No s'ha pogut carregar el Producte "+id+":"+he.Message);
            }
            return l;
        }
        
        
        public Producte loadProducte(string s)
        {
        	Producte l=null;
        	System.Collections.IList li=null;
            try
            {
            	// The name must match exactly. If several products share it, the loop keeps the
            	// last one returned, and null comes back when none match.
            	li=session.CreateQuery("from PFC.Producte as g where g.Nom=:nom").SetString("nom",s).List();
            	
            	//Recuperem l'últim
				foreach (Producte g in li)
					l=g;
				
				if (l!=null) session.Refresh(l);
            }
            catch (HibernateException he)
            {
                throw new Exception("ControlProducte.cs:No s'ha pogut carregar el Producte "+s+": " + he.Message);
            }
            return l;
        }

		/// <summary>
    	/// Guarda o actualitza un producte.
    	/// </summary> 
        public bool saveProducte(Producte g)
        {
            ITransaction tx = null;
            bool ret = true;

            try
            {
                tx = session.BeginTransaction();
                
                // An Id of 0 marks a product that is not yet stored. Such a product is set
                // available before it is inserted, so the listings show it straight away. An
                // existing product keeps its current flag.
                if (g.Id==0)
                {
                    g.Disponible=true;
                    session.Save(g);
                }
                else
                {
                    session.Update(g);
                }
                
                // The commit writes the insert or update. On failure the catch rolls back and
                // throws, so this method never returns false to its caller.
                tx.Commit();
            }
            catch (HibernateException he)
            {
                tx.Rollback();
                ret = false;
                throw new Exception("ControlProducte.cs:No s'ha pogut guardar el Producte: " + he.Message);
            }

            return ret;
        }
        
        /// <summary>
    	/// Elimina un producte de la BD.
    	/// </summary> 
        public bool deleteProducte(Producte g)
        {
            bool ret = true;
        	ITransaction tx = null;
            
            try
            {
                tx = session.BeginTransaction();
                session.Delete(g);
                tx.Commit();
            }
            catch (HibernateException he)
            {
                tx.Rollback();
                // After the rollback the session is cleared, so the failed delete does not stay
                // pending and get flushed by a later operation.
                session.Clear();
                ret = false;
                throw new Exception("ControlProducte.cs:No s'ha pogut esborrar el Producte " + he.ToString());
            }
            return ret;
        }

		/// <summary>
		/// The instance is created lazily on first use and shared by every caller.
		/// </summary>
		public static ControlProducte getInstance()
		{
			if (_instance==null)
				{
					_instance = new ControlProducte();
				}
			return _instance;
		}
	}
}
