/*
 * Data access for payments on the shared static session. Payments can be loaded all together or
 * filtered by type and a date range built up as optional Criteria restrictions. Saving stamps new
 * payments with the current time and then inserts or updates in a transaction. Deleting rolls back
 * and clears the session when it fails. NHibernate errors are wrapped in a plain Exception whose
 * message starts with the file name.
 */
using System;
using NHibernate;
using PFC;

namespace PFC.Controller
{
	public class ControlPagament:Controlador
	{
		/// <summary>
		/// Single instance, created the first time getInstance is called.
		/// </summary>
		private static ControlPagament _instance;

		/// <summary>
    	/// Carrega tots els pagaments.
    	/// </summary>
        public System.Collections.IList loadPagaments()
        {
        	System.Collections.IList lc=null;

            try
            {
            	// Only this overload reconnects; the filtered one uses the session as it stands.
            	ReconnectSession();
            	lc=session.CreateCriteria(typeof(Pagament)).List();
            }
            catch (HibernateException he)
            {
                throw new Exception("ControlPagament.cs:No s'han pogut carregar els pagaments: " + he.Message);
            }

            return lc;
        }

		/// <summary>
    	/// Carrega els pagaments d'un tipus (-1 qualsevol) entre dues dates (null sense límit).
    	/// </summary>
        public System.Collections.IList loadPagaments(int tipus, DateTime? inici, DateTime? final)
        {
            try
            {
            	// Each restriction below is added only when its argument is set, so
            	// loadPagaments(-1, null, null) returns the same rows as the overload with no
            	// arguments.
            	ICriteria c=session.CreateCriteria(typeof(Pagament));
            	// Compares the id of the related payment type; with tipus 2 only payments whose
            	// type has Id 2 remain.
            	if (tipus!=-1) c.Add(NHibernate.Criterion.Restrictions.Eq("TipusPagament.Id",tipus));
            	// Ge and Le both include their limit, so a payment made exactly at inici or at
            	// final is returned.
            	if (inici!=null) c.Add(NHibernate.Criterion.Restrictions.Ge("Data",inici.Value));
            	if (final!=null) c.Add(NHibernate.Criterion.Restrictions.Le("Data",final.Value));
            	return c.List();
            }
            catch (HibernateException he)
            {
                throw new Exception("ControlPagament.cs:No s'han pogut carregar els pagaments: " + he.Message);
            }
        }

		/// <summary>
    	/// Guarda o actualitza un pagament.
    	/// </summary>
        public bool savePagament(Pagament c)
        {
            ITransaction tx = null;
            bool ret = true;

            try
            {
                tx = session.BeginTransaction();
                // Id 0 means a new payment, so only then is it inserted and stamped; updates keep
                // the date that was stored first.
                if (c.Id==0)
                {
                    // La data del pagament és la del moment en què es guarda per primer cop.
                    c.Data=DateTime.Now;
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
                throw new Exception("ControlPagament.cs:No s'ha pogut guardar el pagament: " + he.Message);
            }

            return ret;
        }

        /// <summary>
    	/// Elimina un pagament de la BD.
    	/// </summary>
        public bool deletePagament(Pagament c)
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
                // The shared session is emptied, so every entity that any controller loaded is
                // detached after a failed delete.
                session.Clear();
                ret = false;
                throw new Exception("ControlPagament.cs:No s'ha pogut esborrar el pagament " + he.ToString());
            }
            return ret;
        }

		/// <summary>
		/// Lazily creates and returns the single instance.
		/// </summary>
		public static ControlPagament getInstance()
		{
			if (_instance==null)
				{
					_instance = new ControlPagament();
				}
			return _instance;
		}
	}
}
