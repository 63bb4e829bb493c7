/*
 * Holds one line of an order: its product, how many units were asked for and how many are
 * finished, the note, the preference, the state, and a link back to the owning Comanda.
 */
namespace PFC
{
    public class LineaComanda
    {
        private int id;
        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// Back-reference used by Form1.marca to recompute and save the state of the order that
        /// owns the line.
        /// </summary>
        private Comanda comanda;
        public Comanda Comanda
        {
            get { return comanda; }
            set { comanda = value; }
        }

        private Producte producte;
        public Producte Producte
        {
            get { return producte; }
            set { producte = value; }
        }

        /// <summary>
        /// Form1 adds and subtracts one unit at a time and deletes the line when this reaches zero.
        /// </summary>
        private int quantitat;
        public int Quantitat
        {
            get { return quantitat; }
            set { quantitat = value; }
        }

        private int quantsFinalitzats;
        public int QuantsFinalitzats
        {
            get { return quantsFinalitzats; }
            set { quantsFinalitzats = value; }
        }

        private string nota;
        public string Nota
        {
            get { return nota; }
            set { nota = value; }
        }

        private string preferencia;
        public string Preferencia
        {
            get { return preferencia; }
            set { preferencia = value; }
        }

        private string estat;
        public string Estat
        {
            get { return estat; }
            set { estat = value; }
        }
    }
}
