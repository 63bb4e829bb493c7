namespace PFC
{
    public class Producte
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

        private decimal preu;
        public decimal Preu
        {
            get { return preu; }
            set { preu = value; }
        }

        private bool disponible;
        public bool Disponible
        {
            get { return disponible; }
            set { disponible = value; }
        }

        private GrupProducte grup;
        public GrupProducte Grup
        {
            get { return grup; }
            set { grup = value; }
        }
    }
}
