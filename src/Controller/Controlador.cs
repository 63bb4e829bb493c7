using System;
using System.Collections;
using NHibernate;
using NHibernate.Cfg;

namespace PFC.Controller
{
    /// <summary>
    /// Base dels controladors: una única sessió NHibernate estàtica, oberta una sola vegada amb la
    /// configuració del fitxer hibernate.cfg.xml que hi ha al costat del programa.
    /// </summary>
    public class Controlador
    {
        protected static ISession session = new Configuration().Configure().BuildSessionFactory().OpenSession();

        /// <summary>
        /// Torna a connectar la sessió quan no està connectada.
        /// </summary>
        protected void ReconnectSession()
        {
            if (!session.IsConnected)
                session.Reconnect();
        }
    }

    /// <summary>
    /// La forma antiga session.Find(hql) de NHibernate.
    /// </summary>
    public static class ExtensionsSessio
    {
        public static IList Find(this ISession s, string hql)
        {
            return s.CreateQuery(hql).List();
        }
    }
}
