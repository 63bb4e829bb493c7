/*
 * Data access for waiters, built on the single static NHibernate session inherited from
 * Controlador. Reads and writes go through that shared session, and each write runs in its own
 * transaction that is rolled back on a HibernateException. Every NHibernate failure is rethrown as
 * a plain Exception whose message starts with the file name.
 */
using System;
using NHibernate;
using PFC;

namespace PFC.Controller
{
	public class ControlCambrer:Controlador
	{
		/// <summary>
		/// Created on the first call to getInstance and kept for the life of the process.
		/// </summary>
		private static ControlCambrer _instance;

		/// <summary>
    	/// Carrega tots els cambrers.
    	/// </summary>
        public System.Collections.IList loadCambrers()
        {
        	System.Collections.IList lc=null;

            try
            {
            	// Only the list load reconnects the session; the other methods assume it is
            	// already connected.
            	ReconnectSession();
            	lc=session.CreateCriteria(typeof(Cambrer)).List();
            }
            catch (HibernateException he)
            {
                throw new Exception("ControlCambrer.cs:No s'han pogut carregar els cambrers: " + he.Message);
            }

            return lc;
        }

		/// <summary>
    	/// Carrega un cambrer.
    	/// </summary>
        public Cambrer loadCambrer(int id)
        {
        	Cambrer c=null;

            try
            {
            	// Load can hand back an uninitialised proxy, and Refresh then reads the row again
            	// so the object reflects the database rather than the session cache.
            	c=(Cambrer)session.Load(typeof(Cambrer),id);
            	session.Refresh(c);
            }
            catch (HibernateException he)
            {
                throw new Exception("ControlCambrer.cs:No s'ha pogut carregar el cambrer "+id+": " + he.Message);
            }
            return c;
        }

		/// <summary>
    	/// Guarda o actualitza un cambrer.
    	/// </summary>
        public bool saveCambrer(Cambrer c)
        {
            ITransaction tx = null;
            bool ret = true;

            try
            {
                tx = session.BeginTransaction();
                // Id 0 means the waiter has never been stored, so it is inserted and gets its key;
                // any other value updates the existing row.
                if (c.Id==0)
                	session.Save(c);
                else
                	session.Update(c);
                tx.Commit();
            }
            catch (HibernateException he)
            {
                tx.Rollback();
                ret = false;
                throw new Exception("ControlCambrer.cs:No s'ha pogut guardar el cambrer: " + he.Message);
            }

            return ret;
        }

        /// <summary>
    	/// Elimina un cambrer de la BD.
    	/// </summary>
        public bool deleteCambrer(Cambrer c)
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
                // Clear empties the whole shared session, so objects loaded by every other
                // controller are detached too, not just the waiter whose delete failed.
                session.Clear();
                ret = false;
                // Uses ToString rather than Message, so the text includes the stack trace.
                throw new Exception("ControlCambrer.cs:No s'ha pogut esborrar el cambrer " + he.ToString());
            }
            return ret;
        }

		public static ControlCambrer getInstance()
		{
			if (_instance==null)
				{
					_instance = new ControlCambrer();
				}
			return _instance;
		}
	}
}
