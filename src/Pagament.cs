using System;

namespace PFC
{
    public class Pagament
    {
        private int id;
        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        private Comanda comanda;
        public Comanda Comanda
        {
            get { return comanda; }
            set { comanda = value; }
        }

        private TipusPagament tipusPagament;
        public TipusPagament TipusPagament
        {
            get { return tipusPagament; }
            set { tipusPagament = value; }
        }

        private DateTime data;
        public DateTime Data
        {
            get { return data; }
            set { data = value; }
        }

        private decimal import;
        public decimal Import
        {
            get { return import; }
            set { import = value; }
        }
    }
}
