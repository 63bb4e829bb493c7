using System;

namespace PFC
{
    /// <summary>
    /// Classe que representa les notes adicionals de l'aplicació, aquestes son les notes associaves als productes que es
    /// poden demanar, ex: Entrecot amb patates i BEN CUIT. L'apartat BEN CUIT son les notes adicionals 
    /// </summary>
    public class NotesAdicionals
    {

        /// <summary>
        /// Identificador de la nota addicional
        /// </summary>
        private int id;
        /// <summary>
        ///  Descripció de la nota addicional
        /// </summary>
        private String descripcio;
        /// <summary>
        ///  Agrupació associada a la nota
        /// </summary>
        private GrupProducte grup;

        /// <summary>
        /// Accesors de les dades
        /// </summary>
        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// The extra text attached to a product, like the BEN CUIT example above.
        /// </summary>
        public String Descripcio
        {
            get { return descripcio; }
            set { descripcio = value; }
        }

        /// <summary>
        /// GrupProducte keeps its own NotesAdicionals list; setting this property does not add the
        /// note to that list.
        /// </summary>
        public GrupProducte Grup
        {
            get { return grup; }
            set { grup = value; }
        }




    }
}
