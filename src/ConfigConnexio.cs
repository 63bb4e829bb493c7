/*
 * Dialog that edits four keys of the database connection string in the NHibernate configuration
 * file. Loading the form and saving both read the file again and find the same node through
 * nodeConnexio. The connection string is parsed with MySqlConnectionStringBuilder, so any keys
 * that the form does not show pass through untouched.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using MySqlConnector;

namespace PFC
{
    /// <summary>
    /// Configuració de la connexió: servidor, base de dades, usuari i contrasenya de la cadena de
    /// connexió de hibernate.cfg.xml, al costat del programa. Es fa servir des de la propera engegada.
    /// </summary>
    public class ConfigConnexio : System.Windows.Forms.Form
    {
        /// <summary>
        /// The same file that Configuration.Configure reads by default at startup.
        /// </summary>
        private string fitxer = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "hibernate.cfg.xml");
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxServidor;
        private System.Windows.Forms.TextBox textBoxBaseDades;
        private System.Windows.Forms.TextBox textBoxUsuari;
        private System.Windows.Forms.TextBox textBoxPassword;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;

        public ConfigConnexio()
        {
            InitializeComponent();
        }

        /// <summary>
        /// El node de la cadena de connexió dins del fitxer de configuració.
        /// </summary>
        private XmlNode nodeConnexio(XmlDocument doc)
        {
            XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
            // The configuration elements live in this XML namespace, so an XPath without the
            // prefix would match nothing.
            ns.AddNamespace("h", "urn:nhibernate-configuration-2.2");
            // Returns null when the property is missing, and the callers then fail on InnerText.
            return doc.SelectSingleNode("//h:property[@name='connection.connection_string']", ns);
        }

        private void ConfigConnexio_Load(object sender, EventArgs e)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(fitxer);
            // A missing file or a malformed string throws here, before any field is filled.
            MySqlConnectionStringBuilder cs = new MySqlConnectionStringBuilder(nodeConnexio(doc).InnerText);
            textBoxServidor.Text = cs.Server;
            textBoxBaseDades.Text = cs.Database;
            textBoxUsuari.Text = cs.UserID;
            textBoxPassword.Text = cs.Password;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(fitxer);
            XmlNode node = nodeConnexio(doc);
            // The existing string is used as the starting point, so settings such as port or
            // options survive and only the four edited keys are replaced.
            MySqlConnectionStringBuilder cs = new MySqlConnectionStringBuilder(node.InnerText);
            cs.Server = textBoxServidor.Text;
            cs.Database = textBoxBaseDades.Text;
            cs.UserID = textBoxUsuari.Text;
            cs.Password = textBoxPassword.Text;
            // The builder writes the string back in its own normalised form, so key order or
            // spelling in the file can change even when no value was edited.
            node.InnerText = cs.ConnectionString;
            // Overwrites the file in place; the session that is already open keeps using the old
            // settings.
            doc.Save(fitxer);
            Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxServidor = new System.Windows.Forms.TextBox();
            this.textBoxBaseDades = new System.Windows.Forms.TextBox();
            this.textBoxUsuari = new System.Windows.Forms.TextBox();
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 18);
            this.label1.Name = "label1";
            this.label1.Text = "Servidor:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 48);
            this.label2.Name = "label2";
            this.label2.Text = "Base de dades:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 78);
            this.label3.Name = "label3";
            this.label3.Text = "Usuari:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 108);
            this.label4.Name = "label4";
            this.label4.Text = "Contrasenya:";
            // 
            // textBoxServidor
            // 
            this.textBoxServidor.Location = new System.Drawing.Point(110, 15);
            this.textBoxServidor.Name = "textBoxServidor";
            this.textBoxServidor.Size = new System.Drawing.Size(170, 20);
            this.textBoxServidor.TabIndex = 0;
            // 
            // textBoxBaseDades
            // 
            this.textBoxBaseDades.Location = new System.Drawing.Point(110, 45);
            this.textBoxBaseDades.Name = "textBoxBaseDades";
            this.textBoxBaseDades.Size = new System.Drawing.Size(170, 20);
            this.textBoxBaseDades.TabIndex = 1;
            // 
            // textBoxUsuari
            // 
            this.textBoxUsuari.Location = new System.Drawing.Point(110, 75);
            this.textBoxUsuari.Name = "textBoxUsuari";
            this.textBoxUsuari.Size = new System.Drawing.Size(170, 20);
            this.textBoxUsuari.TabIndex = 2;
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.Location = new System.Drawing.Point(110, 105);
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.PasswordChar = '*';
            this.textBoxPassword.Size = new System.Drawing.Size(170, 20);
            this.textBoxPassword.TabIndex = 3;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(110, 140);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(80, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "Guardar";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(200, 140);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(80, 23);
            this.button2.TabIndex = 5;
            this.button2.Text = "Cancel·lar";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // ConfigConnexio
            // 
            this.ClientSize = new System.Drawing.Size(300, 180);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.textBoxPassword);
            this.Controls.Add(this.textBoxUsuari);
            this.Controls.Add(this.textBoxBaseDades);
            this.Controls.Add(this.textBoxServidor);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ConfigConnexio";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Connexió";
            this.Load += new System.EventHandler(this.ConfigConnexio_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
