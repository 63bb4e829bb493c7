using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace PFC.Controller
{
    /// <summary>
    /// Nom:ControlGrupProducte
    /// 
    /// Descripció: Aquesta classe s'encarrega de fer la persistencia d'aquest tido d'objectes amb la BBDD
    /// 
    /// Versió: 1
    /// </summary>
    public class ControlGrupProducte : Controlador
	{
		/// <summary>
		/// Created on the first getInstance call; the public constructor still allows separate
		/// instances.
		/// </summary>
		private static ControlGrupProducte _instance;

        /// <summary>
        /// Carrega tots els productes que els seus grups estan disponibles i els mostra per ordre alfabètic.
        /// S'ha descartat el tema del preu pel fet que els productes s'associen directament al grup i per altre banda la 
        /// aplicació esta pensada per a la gestió del negoci i l'administrador ja té munts de requisits i no recorda els 
        /// preus del productes
        /// </summary>
        /// <returns>retorna els grups bàsics de l'aplicació</returns>
		public IList loadGrupsProductes()
		{
			IList grups =null;
			try
			{
				// Only this query reconnects the session first; the other loads use the session as
				// it stands.
				this.ReconnectSession();
                // Only groups with Disponible set are listed, ordered by name.
                grups = session.Find("from PFC.GrupProducte as g where g.Disponible=1 order by g.Nom");
			}
			catch (NHibernate.HibernateException se)
			{
				// HibernateException is rewrapped as a plain Exception carrying its message; other
				// exception types pass through unchanged.
				throw new System.Exception("ControlGrupProducte.cs:No s'ha pogut carregar els Grupsproductes: "+se.Message);
			}
			
			return grups;
		}

        /// <summary>
        /// Carrega el grup associat a la id demanada
        /// </summary>
        /// <param name="id">id del grup a cercar</param>
        /// <returns>El grup entero</returns>
        public GrupProducte loadGrupProducte(int id)
		{
            
			GrupProducte g = null;
			try
			{
				g = (GrupProducte) session.Load(typeof(GrupProducte), id);
				// Refresh rereads the row from the database, replacing whatever state the session
				// held for this group.
				session.Refresh(g);
			}
			catch (NHibernate.HibernateException se)
			{
				throw new System.Exception("ControlGrupProducte.cs:No s'ha pogut carregar els GrupProducte "+id+": "+se.Message);
			}
			return g;
		}

        /// <summary>
        /// Carrega un grup de productes associat a un nom en concret
        /// </summary>
        /// <param name="s">el nom del grup</param>
        /// <returns></returns>
        public GrupProducte loadGrupProducte(string s)
		{
			GrupProducte g = null;
			IList grups = null;
			try 
			{
				grups = session.CreateQuery
					("from PFC.GrupProducte as g where g.Nom=:nom").SetString("nom", s).List();
				// If several groups share the name the last one returned is kept; with no match g
				// stays null.
				foreach (GrupProducte p in grups)
				{
					g = p;
				}
				session.Refresh(g);
			}
			catch (NHibernate.HibernateException se)
			{
				throw new System.Exception("ControlGrupProducte.cs:No s'ha pogut carregar els GrupProducte "+s+": "+se.Message);
			}
			
			return g;
		}

        /// <summary>
        /// Esborra un grup de productes
        /// </summary>
        /// <param name="g">Grup a esborrar</param>
        /// <returns>retorn cert si s'ha esborrat correctament</returns>
        public bool deleteGrupProducte(GrupProducte g)
        {
            bool result = true;
            NHibernate.ITransaction t = null;
            try
            {
                t = session.BeginTransaction();
                session.Delete(g);
                t.Commit();
            }
            catch (NHibernate.HibernateException se)
            {
                // Rollback and Clear drop the failed delete from the session before the error is
                // raised.
                t.Rollback();
                session.Clear();
                result = false;
                // Because this throws, callers see the exception rather than a false result.
                throw new System.Exception("ControlGrupProducte.cs:No s'ha pogut esborrar el GrupProducte " + se.ToString());
            }
            return result;
        }

        /// <summary>
        /// Serveix per guardar un grup de producte, si la id es 0 es un grup nou i per tant es crea
        /// </summary>
        /// <param name="g">El grup a guardar</param>
        /// <returns>true si s'ha guardat</returns>
        public bool saveGrupProducte(GrupProducte g)
		{
			bool result = true;
			NHibernate.ITransaction t = null;
			try
			{
				t = session.BeginTransaction();
				// Id 0 marks a group not yet stored: it is inserted and always starts available,
				// while any other id is updated.
				if(g.Id==0) 
				{
					g.Disponible=true;
					session.Save(g);
				}
				else 
				{	
					session.Update(g);
				}
					
				t.Commit();
			}
			catch (NHibernate.HibernateException se)
			{
				t.Rollback();
				result=false;
				throw new System.Exception("ControlGrupProducte.cs:No s'ha pogut guardar el GrupProducte:"+se.Message);
			}
			return result;
        }


		public ControlGrupProducte()
		{
			
		}


		public static  ControlGrupProducte getInstance()
		{

			if(_instance==null) 
			{
				_instance = new ControlGrupProducte();
			}
			return _instance;
		}
	}
}
