using System;
using System.Windows.Forms;

namespace PFC
{
    class main
    {
        /// <summary>
        /// Punt d'entrada principal de l'aplicació.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Blocks until Form1 is closed; closing that form ends the application.
            Application.Run(new Form1());
        }
    }
}
