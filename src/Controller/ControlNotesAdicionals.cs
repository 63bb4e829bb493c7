/*
 * Reads and writes NotesAdicionals records through the NHibernate session held in
 * Controlador.session, which is shared with the other controllers. It can list all notes, load one
 * note by id or by description, save a note as an insert or an update, and delete one. Any
 * HibernateException is rolled back where a transaction is open and then rethrown as a plain
 * Exception whose message names this file. Callers reach the single instance through getInstance.
 */
using System;
using System.Collections;
using NHibernate;

namespace PFC.Controller
{	
	public class ControlNotesAdicionals: Controlador
	{
		/// <summary>
		/// The single instance, created the first time getInstance is called.
		/// </summary>
		private static ControlNotesAdicionals _instance;
		
		public IList loadNotes()
		{
			IList g = null;
			try
			{	
				// Of the methods here, only loadNotes reconnects the session before querying.
				ReconnectSession ();

				g = Controlador.session.CreateCriteria (typeof(NotesAdicionals))
					.List();
			}
			catch (HibernateException e)
			{
				throw new Exception("ControlNotesAdicionals.cs:No s'ha pogut carregar les notes: " + e.Message);
			}	
			return g;
		}		
		
		public NotesAdicionals loadNota(int id)
		{
			NotesAdicionals g = null;
			try
			{
				// Load finds the entity by primary key, and Refresh then re-reads its row, so the
				// values returned match the database rather than the session cache.
				g = (NotesAdicionals)Controlador.session.Load (typeof(NotesAdicionals),id);
				Controlador.session.Refresh (g);
			}
			catch (HibernateException e)
			{
				throw new Exception("ControlNotesAdicionals.cs:No s'ha pogut carregar la nota " + id + ": " +e.Message);
			}
			return g;
		}

		public NotesAdicionals loadNota(string s)
		{
			NotesAdicionals g = null;
			IList h = null;
			try
			{
				h = Controlador.session.CreateQuery("from PFC.NotesAdicionals as n where n.Descripcio = :descripcio")
					.SetString("descripcio", s)
					.List();
				// If several notes share the description, the last one returned is kept; with no
				// match g stays null.
				foreach (NotesAdicionals no in h)
				{	
					g = no;
				}
				// Only a found note is refreshed. When nothing matches, null is returned with no
				// error.
				if (g != null) Controlador.session.Refresh (g);
			}
			catch (HibernateException e)
			{
				throw new Exception("ControlNotesAdicionals.cs:No s'ha pogut carregar la nota " + s + ": " +e.Message);
			}
			return g;
		}


		public bool saveNota(NotesAdicionals g)
		{
			bool result = true;
			ITransaction tx = null;
			try 
			{
				tx = Controlador.session.BeginTransaction();
				
				// An Id of 0 marks a note that was never stored, so it is inserted. Any other Id
				// updates the existing row.
				if(g.Id == 0)
				{
				   	Controlador.session.Save(g);
				}
				else
				{
				    Controlador.session.Update(g);
				}
				tx.Commit();
			}
			catch (HibernateException e) 
			{
				// The rollback runs before the exception is wrapped and rethrown, so the failed
				// save is not left half-applied in the transaction.
				tx.Rollback();
				result = false;
				throw new Exception("ControlNotesAdicionals.cs:No s'ha pogut guardar la nota:" + e.Message);
			}
			return result;
		}
		
		public bool deleteNota(NotesAdicionals g)
		{
			bool result = true;
			ITransaction tx = null;
			try 
			{
				tx = Controlador.session.BeginTransaction();				
				Controlador.session.Delete(g);
				tx.Commit();
			}
			catch (HibernateException e) 
			{
				tx.Rollback();
				//resincronitza la caché de nHibernate amb l'estat real de la BD
				Controlador.session.Clear();
				result = false;
				throw new Exception("ControlNotesAdicionals.cs:No s'ha pogut esborrar la nota " + e.ToString());
			}
			return result;
		}
				
		/// <summary>
		/// Lazily creates the instance on first use and returns the same object on every later
		/// call.
		/// </summary>
		public static ControlNotesAdicionals getInstance()
		{
			if(_instance == null)
			{
				_instance = new ControlNotesAdicionals();
			}
			return _instance;				
		}
	}
}
