namespace PFC
{
    public class TipusPagament
    {
        private int id;
        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        private string descripcio;
        public string Descripcio
        {
            get { return descripcio; }
            set { descripcio = value; }
        }
    }
}
