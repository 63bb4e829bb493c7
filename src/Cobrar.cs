/*
 * Modal payment dialog that shows an amount and the payment types read through AplicacioPrincipal.
 * The caller reads the cobrat and tipus fields after the dialog closes.
 */
using System;
using System.Windows.Forms;
using PFC.Aplicacio_;

namespace PFC
{
    /// <summary>
    /// Cobrament d'una comanda: mostra l'import i les formes de pagament. "Cobrar" deixa el tipus
    /// triat a tipus i "OK" a cobrat; "Cancel·lar" hi deixa "Cancel·lat". Tancat d'una altra manera,
    /// cobrat queda null.
    /// </summary>
    class Cobrar : System.Windows.Forms.Form
    {
        public string cobrat = null;
        public TipusPagament tipus = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelImport;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;

        public Cobrar(decimal import, AplicacioPrincipal aplicacio)
        {
            InitializeComponent();
            // The format always shows two decimals, using the current culture's separator: 12.5 is
            // shown as 12.50, or as 12,50 under a comma culture.
            labelImport.Text = import.ToString("0.00");
            // The whole objects are added, and the list shows their Descripcio because of
            // DisplayMember; the selection is cast back below.
            foreach (TipusPagament tp in aplicacio.obtenirTipusPagaments())
                comboBox1.Items.Add(tp);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // With DropDownList the user cannot type text, so this is null only when nothing has
            // been picked, and the dialog stays open.
            if (comboBox1.SelectedItem != null)
            {
                tipus = (TipusPagament)comboBox1.SelectedItem;
                cobrat = "OK";
                Close();
            }
            else
            {
                MessageBox.Show("Tria una forma de pagament", "Entrada invàlida", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // tipus keeps its previous value, which is null unless a type was chosen earlier.
            cobrat = "Cancel·lat";
            Close();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.labelImport = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 18);
            this.label1.Name = "label1";
            this.label1.Text = "Import a cobrar:";
            // 
            // labelImport
            // 
            this.labelImport.AutoSize = true;
            this.labelImport.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelImport.Location = new System.Drawing.Point(120, 15);
            this.labelImport.Name = "labelImport";
            // 
            // comboBox1
            // 
            this.comboBox1.DisplayMember = "Descripcio";
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Location = new System.Drawing.Point(15, 50);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(255, 21);
            this.comboBox1.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(100, 90);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(80, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = "Cobrar";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(190, 90);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(80, 23);
            this.button2.TabIndex = 2;
            this.button2.Text = "Cancel·lar";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // Cobrar
            // 
            this.ClientSize = new System.Drawing.Size(290, 130);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.labelImport);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Cobrar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cobrar";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
