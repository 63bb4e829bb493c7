/*
 * Plain data record for a waiter: id, first name, surnames and password, with no checks in the
 * setters.
 */
namespace PFC
{
    public class Cambrer
    {
        private int id;
        /// <summary>
        /// An Id of 0 marks a waiter not yet stored, and ControlCambrer.saveCambrer inserts instead
        /// of updating in that case.
        /// </summary>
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

        private string cognoms;
        public string Cognoms
        {
            get { return cognoms; }
            set { cognoms = value; }
        }

        private string password;
        public string Password
        {
            get { return password; }
            set { password = value; }
        }
    }
}
