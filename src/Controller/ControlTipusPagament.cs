/*
 * Data access for payment types on the static session shared by every controller. The full list
 * reconnects the session before reading, and loading a single type forces a fresh read of its row.
 * Saving inserts or updates depending on the Id, and deleting rolls back and empties the session
 * when NHibernate fails. Each NHibernate error is rethrown as a plain Exception naming this file.
 */
using System;
using NHibernate;
using PFC;

namespace PFC.Controller
{
	public class ControlTipusPagament:Controlador
	{
		/// <summary>
		/// Holds the controller returned by every call to getInstance after the first.
		/// </summary>
		private static ControlTipusPagament _instance;

		/// <summary>
    	/// Carrega tots els tipus de pagament.
    	/// </summary>
        public System.Collections.IList loadTipusPagaments()
        {
        	System.Collections.IList lc=null;

            try
            {
            	ReconnectSession();
            	// Returns every payment type, and this is the list the payment dialog fills its
            	// combo box from.
            	lc=session.CreateCriteria(typeof(TipusPagament)).List();
            }
            catch (HibernateException he)
            {
                throw new Exception("ControlTipusPagament.cs:No s'han pogut carregar els tipus de pagament: " + he.Message);
            }

            return lc;
        }

		/// <summary>
    	/// Carrega un tipus de pagament.
    	/// </summary>
        public TipusPagament loadTipusPagament(int id)
        {
        	TipusPagament c=null;

            try
            {
            	// Load may return a proxy without querying; Refresh then reads the current row, so
            	// changes made elsewhere in the database are seen.
            	c=(TipusPagament)session.Load(typeof(TipusPagament),id);
            	session.Refresh(c);
            }
            catch (HibernateException he)
            {
                throw new Exception("ControlTipusPagament.cs:No s'ha pogut carregar el tipus de pagament "+id+": " + he.Message);
            }
            return c;
        }

		/// <summary>
    	/// Guarda o actualitza un tipus de pagament.
    	/// </summary>
        public bool saveTipusPagament(TipusPagament c)
        {
            ITransaction tx = null;
            bool ret = true;

            try
            {
                tx = session.BeginTransaction();
                // An Id of 0 marks an unsaved type, which is inserted and given its key; any other
                // Id updates that row.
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
                throw new Exception("ControlTipusPagament.cs:No s'ha pogut guardar el tipus de pagament: " + he.Message);
            }

            return ret;
        }

        /// <summary>
    	/// Elimina un tipus de pagament de la BD.
    	/// </summary>
        public bool deleteTipusPagament(TipusPagament c)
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
                // Clear discards every object in the shared session, including ones loaded through
                // the other controllers.
                session.Clear();
                ret = false;
                // The message carries the exception's full ToString, stack trace included.
                throw new Exception("ControlTipusPagament.cs:No s'ha pogut esborrar el tipus de pagament " + he.ToString());
            }
            return ret;
        }

		public static ControlTipusPagament getInstance()
		{
			if (_instance==null)
				{
					_instance = new ControlTipusPagament();
				}
			return _instance;
		}
	}
}
