/*
 * Modal login that lists the waiters from the application and lets the form close only after the
 * chosen waiter's password is typed exactly. Sortir ends the whole process instead.
 */
using System;
using System.Windows.Forms;
using PFC.Aplicacio_;

namespace PFC
{
    /// <summary>
    /// Entrada del cambrer a l'administració: només es tanca amb la contrasenya del cambrer triat, i
    /// "Sortir" acaba el programa.
    /// </summary>
    class LogginCambrer : System.Windows.Forms.Form
    {
        AplicacioPrincipal aplicacio;
        /// <summary>
        /// Set only by a correct login; the FormClosing handler cancels every close while it is
        /// false.
        /// </summary>
        private bool entrat = false;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;

        public LogginCambrer(AplicacioPrincipal a)
        {
            InitializeComponent();
            aplicacio = a;
            foreach (Cambrer c in aplicacio.obtenirCambrers())
                comboBox1.Items.Add(c);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Cambrer c = (Cambrer)comboBox1.SelectedItem;
            // An empty password is rejected even if the stored one is empty. entrat is set before
            // Close so the closing handler lets it through.
            if (c != null && textBox1.Text != "" && c.Password == textBox1.Text)
            {
                entrat = true;
                Close();
            }
            else
            {
                MessageBox.Show("Cambrer o contrasenya incorrectes", "Entrada invàlida", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Ending the process is the only way out of the dialog without logging in.
            Environment.Exit(0);
        }

        /// <summary>
        /// Sense una entrada vàlida la finestra no es pot tancar.
        /// </summary>
        private void LogginCambrer_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!entrat) e.Cancel = true;
        }

        /// <summary>
        /// Builds the dialog. ControlBox is off, so there is no close button, and AcceptButton
        /// makes Enter press Entrar.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 18);
            this.label1.Name = "label1";
            this.label1.Text = "Cambrer:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 52);
            this.label2.Name = "label2";
            this.label2.Text = "Contrasenya:";
            // 
            // comboBox1
            // 
            this.comboBox1.DisplayMember = "Nom";
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Location = new System.Drawing.Point(100, 15);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(170, 21);
            this.comboBox1.TabIndex = 0;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(100, 49);
            this.textBox1.Name = "textBox1";
            this.textBox1.PasswordChar = '*';
            this.textBox1.Size = new System.Drawing.Size(170, 20);
            this.textBox1.TabIndex = 1;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(100, 85);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(80, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "Entrar";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(190, 85);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(80, 23);
            this.button2.TabIndex = 3;
            this.button2.Text = "Sortir";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // LogginCambrer
            // 
            this.AcceptButton = this.button1;
            this.ClientSize = new System.Drawing.Size(290, 125);
            this.ControlBox = false;
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "LogginCambrer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Entrada del cambrer";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LogginCambrer_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
