/*
 * Holds a restaurant table's id, name, active flag and its list of comandes, in the form of plain
 * get/set properties over private fields.
 */
using System.Collections.Generic;

namespace PFC
{
    public class Taula
    {
        private int id;
        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        private string nom;
        public string Nom
        {
            get { return nom; }
            set { nom = value; }
        }

        private bool activa;
        public bool Activa
        {
            get { return activa; }
            set { activa = value; }
        }

        /// <summary>
        /// The list is typed as a non-generic IList, so any object can be added through the
        /// Comandes property.
        /// </summary>
        private System.Collections.IList comandes;

        public System.Collections.IList Comandes
        {
            get { return comandes; }
            set { comandes = value; }
        }
        public Taula()
        {
            // A new table starts with an empty Comanda list, so Comandes is not null until a
            // caller replaces it.
            comandes = new System.Collections.Generic.List<Comanda>();
        }
    }
}
