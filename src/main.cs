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
            // An error left by an event handler, such as a delete the database refuses, is shown
            // to the user and the program goes on.
            Application.ThreadException += (s, e) => MessageBox.Show(e.Exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            // Blocks until Form1 is closed; closing that form ends the application.
            Application.Run(new Form1());
        }
    }
}
