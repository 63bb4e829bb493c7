namespace PFC
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Allibera els recursos que s'estan utilitzant.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelTaules = new System.Windows.Forms.Label();
            this.listBoxTaules = new System.Windows.Forms.ListBox();
            this.labelComanda = new System.Windows.Forms.Label();
            this.dataGridLinies = new System.Windows.Forms.DataGridView();
            this.ColumnProducte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnUnitats = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnFinalitzades = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnNota = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPreferencia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnEstat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonTreure = new System.Windows.Forms.Button();
            this.labelPreuModificat = new System.Windows.Forms.Label();
            this.textBoxPreuModificat = new System.Windows.Forms.TextBox();
            this.buttonTancar = new System.Windows.Forms.Button();
            this.labelGrups = new System.Windows.Forms.Label();
            this.listBoxGrups = new System.Windows.Forms.ListBox();
            this.listBoxProductes = new System.Windows.Forms.ListBox();
            this.labelNota = new System.Windows.Forms.Label();
            this.comboBoxNotes = new System.Windows.Forms.ComboBox();
            this.labelPreferencia = new System.Windows.Forms.Label();
            this.textBoxPreferencia = new System.Windows.Forms.TextBox();
            this.buttonAfegir = new System.Windows.Forms.Button();
            this.buttonPostres = new System.Windows.Forms.Button();
            this.labelLloc = new System.Windows.Forms.Label();
            this.comboBoxLloc = new System.Windows.Forms.ComboBox();
            this.buttonFet = new System.Windows.Forms.Button();
            this.buttonDesfer = new System.Windows.Forms.Button();
            this.buttonAdministracio = new System.Windows.Forms.Button();
            this.dataGridLloc = new System.Windows.Forms.DataGridView();
            this.ColumnLlocTaula = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnLlocProducte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnLlocUnitats = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnLlocFinalitzades = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnLlocNota = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnLlocPreferencia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnLlocEstat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridLinies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridLloc)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTaules
            // 
            this.labelTaules.AutoSize = true;
            this.labelTaules.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTaules.Location = new System.Drawing.Point(10, 12);
            this.labelTaules.Name = "labelTaules";
            this.labelTaules.Text = "Taules";
            // 
            // listBoxTaules
            // 
            this.listBoxTaules.DisplayMember = "Nom";
            this.listBoxTaules.Location = new System.Drawing.Point(10, 32);
            this.listBoxTaules.Name = "listBoxTaules";
            this.listBoxTaules.Size = new System.Drawing.Size(150, 264);
            this.listBoxTaules.TabIndex = 1;
            this.listBoxTaules.SelectedIndexChanged += new System.EventHandler(this.listBoxTaules_SelectedIndexChanged);
            // 
            // labelComanda
            // 
            this.labelComanda.AutoSize = true;
            this.labelComanda.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelComanda.Location = new System.Drawing.Point(170, 12);
            this.labelComanda.Name = "labelComanda";
            this.labelComanda.Text = "Comanda";
            // 
            // dataGridLinies
            // 
            this.dataGridLinies.AllowUserToAddRows = false;
            this.dataGridLinies.AllowUserToDeleteRows = false;
            this.dataGridLinies.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridLinies.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridLinies.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnProducte,
            this.ColumnUnitats,
            this.ColumnFinalitzades,
            this.ColumnNota,
            this.ColumnPreferencia,
            this.ColumnEstat});
            this.dataGridLinies.Location = new System.Drawing.Point(170, 32);
            this.dataGridLinies.MultiSelect = false;
            this.dataGridLinies.Name = "dataGridLinies";
            this.dataGridLinies.ReadOnly = true;
            this.dataGridLinies.RowHeadersVisible = false;
            this.dataGridLinies.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridLinies.Size = new System.Drawing.Size(480, 230);
            this.dataGridLinies.TabIndex = 2;
            // 
            // ColumnProducte
            // 
            this.ColumnProducte.HeaderText = "Producte";
            this.ColumnProducte.Name = "ColumnProducte";
            // 
            // ColumnUnitats
            // 
            this.ColumnUnitats.HeaderText = "Unitats";
            this.ColumnUnitats.Name = "ColumnUnitats";
            // 
            // ColumnFinalitzades
            // 
            this.ColumnFinalitzades.HeaderText = "Finalitzades";
            this.ColumnFinalitzades.Name = "ColumnFinalitzades";
            // 
            // ColumnNota
            // 
            this.ColumnNota.HeaderText = "Nota";
            this.ColumnNota.Name = "ColumnNota";
            // 
            // ColumnPreferencia
            // 
            this.ColumnPreferencia.HeaderText = "Preferència";
            this.ColumnPreferencia.Name = "ColumnPreferencia";
            // 
            // ColumnEstat
            // 
            this.ColumnEstat.HeaderText = "Estat";
            this.ColumnEstat.Name = "ColumnEstat";
            // 
            // buttonTreure
            // 
            this.buttonTreure.Location = new System.Drawing.Point(170, 270);
            this.buttonTreure.Name = "buttonTreure";
            this.buttonTreure.Size = new System.Drawing.Size(90, 25);
            this.buttonTreure.TabIndex = 3;
            this.buttonTreure.Text = "Treure";
            this.buttonTreure.Click += new System.EventHandler(this.buttonTreure_Click);
            // 
            // labelPreuModificat
            // 
            this.labelPreuModificat.AutoSize = true;
            this.labelPreuModificat.Location = new System.Drawing.Point(300, 275);
            this.labelPreuModificat.Name = "labelPreuModificat";
            this.labelPreuModificat.Text = "Preu modificat";
            // 
            // textBoxPreuModificat
            // 
            this.textBoxPreuModificat.Location = new System.Drawing.Point(390, 272);
            this.textBoxPreuModificat.Name = "textBoxPreuModificat";
            this.textBoxPreuModificat.Size = new System.Drawing.Size(80, 20);
            this.textBoxPreuModificat.TabIndex = 4;
            // 
            // buttonTancar
            // 
            this.buttonTancar.Location = new System.Drawing.Point(480, 270);
            this.buttonTancar.Name = "buttonTancar";
            this.buttonTancar.Size = new System.Drawing.Size(120, 25);
            this.buttonTancar.TabIndex = 5;
            this.buttonTancar.Text = "Tancar comanda";
            this.buttonTancar.Click += new System.EventHandler(this.buttonTancar_Click);
            // 
            // labelGrups
            // 
            this.labelGrups.AutoSize = true;
            this.labelGrups.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGrups.Location = new System.Drawing.Point(660, 12);
            this.labelGrups.Name = "labelGrups";
            this.labelGrups.Text = "Famílies i productes";
            // 
            // listBoxGrups
            // 
            this.listBoxGrups.DisplayMember = "Nom";
            this.listBoxGrups.Location = new System.Drawing.Point(660, 32);
            this.listBoxGrups.Name = "listBoxGrups";
            this.listBoxGrups.Size = new System.Drawing.Size(150, 134);
            this.listBoxGrups.TabIndex = 6;
            this.listBoxGrups.SelectedIndexChanged += new System.EventHandler(this.listBoxGrups_SelectedIndexChanged);
            // 
            // listBoxProductes
            // 
            this.listBoxProductes.DisplayMember = "Nom";
            this.listBoxProductes.Location = new System.Drawing.Point(820, 32);
            this.listBoxProductes.Name = "listBoxProductes";
            this.listBoxProductes.Size = new System.Drawing.Size(170, 134);
            this.listBoxProductes.TabIndex = 7;
            // 
            // labelNota
            // 
            this.labelNota.AutoSize = true;
            this.labelNota.Location = new System.Drawing.Point(660, 180);
            this.labelNota.Name = "labelNota";
            this.labelNota.Text = "Nota";
            // 
            // comboBoxNotes
            // 
            this.comboBoxNotes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNotes.Location = new System.Drawing.Point(740, 177);
            this.comboBoxNotes.Name = "comboBoxNotes";
            this.comboBoxNotes.Size = new System.Drawing.Size(250, 21);
            this.comboBoxNotes.TabIndex = 8;
            // 
            // labelPreferencia
            // 
            this.labelPreferencia.AutoSize = true;
            this.labelPreferencia.Location = new System.Drawing.Point(660, 210);
            this.labelPreferencia.Name = "labelPreferencia";
            this.labelPreferencia.Text = "Preferència";
            // 
            // textBoxPreferencia
            // 
            this.textBoxPreferencia.Location = new System.Drawing.Point(740, 207);
            this.textBoxPreferencia.Name = "textBoxPreferencia";
            this.textBoxPreferencia.Size = new System.Drawing.Size(250, 20);
            this.textBoxPreferencia.TabIndex = 9;
            // 
            // buttonAfegir
            // 
            this.buttonAfegir.Location = new System.Drawing.Point(740, 240);
            this.buttonAfegir.Name = "buttonAfegir";
            this.buttonAfegir.Size = new System.Drawing.Size(90, 25);
            this.buttonAfegir.TabIndex = 10;
            this.buttonAfegir.Text = "Afegir";
            this.buttonAfegir.Click += new System.EventHandler(this.buttonAfegir_Click);
            // 
            // buttonPostres
            // 
            this.buttonPostres.Location = new System.Drawing.Point(840, 240);
            this.buttonPostres.Name = "buttonPostres";
            this.buttonPostres.Size = new System.Drawing.Size(90, 25);
            this.buttonPostres.TabIndex = 11;
            this.buttonPostres.Text = "Postres";
            this.buttonPostres.Click += new System.EventHandler(this.buttonPostres_Click);
            // 
            // labelLloc
            // 
            this.labelLloc.AutoSize = true;
            this.labelLloc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLloc.Location = new System.Drawing.Point(10, 318);
            this.labelLloc.Name = "labelLloc";
            this.labelLloc.Text = "Lloc";
            // 
            // comboBoxLloc
            // 
            this.comboBoxLloc.Items.AddRange(new object[] {
            "Cuina",
            "Barra",
            "Bodega",
            "Postres"});
            this.comboBoxLloc.Location = new System.Drawing.Point(60, 315);
            this.comboBoxLloc.Name = "comboBoxLloc";
            this.comboBoxLloc.Size = new System.Drawing.Size(150, 21);
            this.comboBoxLloc.TabIndex = 12;
            this.comboBoxLloc.SelectedIndexChanged += new System.EventHandler(this.comboBoxLloc_SelectedIndexChanged);
            // 
            // buttonFet
            // 
            this.buttonFet.Location = new System.Drawing.Point(220, 313);
            this.buttonFet.Name = "buttonFet";
            this.buttonFet.Size = new System.Drawing.Size(90, 25);
            this.buttonFet.TabIndex = 13;
            this.buttonFet.Text = "Fet";
            this.buttonFet.Click += new System.EventHandler(this.buttonFet_Click);
            // 
            // buttonDesfer
            // 
            this.buttonDesfer.Location = new System.Drawing.Point(320, 313);
            this.buttonDesfer.Name = "buttonDesfer";
            this.buttonDesfer.Size = new System.Drawing.Size(90, 25);
            this.buttonDesfer.TabIndex = 14;
            this.buttonDesfer.Text = "Desfer";
            this.buttonDesfer.Click += new System.EventHandler(this.buttonDesfer_Click);
            // 
            // buttonAdministracio
            // 
            this.buttonAdministracio.Location = new System.Drawing.Point(870, 313);
            this.buttonAdministracio.Name = "buttonAdministracio";
            this.buttonAdministracio.Size = new System.Drawing.Size(120, 25);
            this.buttonAdministracio.TabIndex = 15;
            this.buttonAdministracio.Text = "Administració";
            this.buttonAdministracio.Click += new System.EventHandler(this.buttonAdministracio_Click);
            // 
            // dataGridLloc
            // 
            this.dataGridLloc.AllowUserToAddRows = false;
            this.dataGridLloc.AllowUserToDeleteRows = false;
            this.dataGridLloc.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridLloc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridLloc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnLlocTaula,
            this.ColumnLlocProducte,
            this.ColumnLlocUnitats,
            this.ColumnLlocFinalitzades,
            this.ColumnLlocNota,
            this.ColumnLlocPreferencia,
            this.ColumnLlocEstat});
            this.dataGridLloc.Location = new System.Drawing.Point(10, 345);
            this.dataGridLloc.MultiSelect = false;
            this.dataGridLloc.Name = "dataGridLloc";
            this.dataGridLloc.ReadOnly = true;
            this.dataGridLloc.RowHeadersVisible = false;
            this.dataGridLloc.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridLloc.Size = new System.Drawing.Size(980, 240);
            this.dataGridLloc.TabIndex = 16;
            // 
            // ColumnLlocTaula
            // 
            this.ColumnLlocTaula.HeaderText = "Taula";
            this.ColumnLlocTaula.Name = "ColumnLlocTaula";
            // 
            // ColumnLlocProducte
            // 
            this.ColumnLlocProducte.HeaderText = "Producte";
            this.ColumnLlocProducte.Name = "ColumnLlocProducte";
            // 
            // ColumnLlocUnitats
            // 
            this.ColumnLlocUnitats.HeaderText = "Unitats";
            this.ColumnLlocUnitats.Name = "ColumnLlocUnitats";
            // 
            // ColumnLlocFinalitzades
            // 
            this.ColumnLlocFinalitzades.HeaderText = "Finalitzades";
            this.ColumnLlocFinalitzades.Name = "ColumnLlocFinalitzades";
            // 
            // ColumnLlocNota
            // 
            this.ColumnLlocNota.HeaderText = "Nota";
            this.ColumnLlocNota.Name = "ColumnLlocNota";
            // 
            // ColumnLlocPreferencia
            // 
            this.ColumnLlocPreferencia.HeaderText = "Preferència";
            this.ColumnLlocPreferencia.Name = "ColumnLlocPreferencia";
            // 
            // ColumnLlocEstat
            // 
            this.ColumnLlocEstat.HeaderText = "Estat";
            this.ColumnLlocEstat.Name = "ColumnLlocEstat";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 595);
            this.Controls.Add(this.labelTaules);
            this.Controls.Add(this.listBoxTaules);
            this.Controls.Add(this.labelComanda);
            this.Controls.Add(this.dataGridLinies);
            this.Controls.Add(this.buttonTreure);
            this.Controls.Add(this.labelPreuModificat);
            this.Controls.Add(this.textBoxPreuModificat);
            this.Controls.Add(this.buttonTancar);
            this.Controls.Add(this.labelGrups);
            this.Controls.Add(this.listBoxGrups);
            this.Controls.Add(this.listBoxProductes);
            this.Controls.Add(this.labelNota);
            this.Controls.Add(this.comboBoxNotes);
            this.Controls.Add(this.labelPreferencia);
            this.Controls.Add(this.textBoxPreferencia);
            this.Controls.Add(this.buttonAfegir);
            this.Controls.Add(this.buttonPostres);
            this.Controls.Add(this.labelLloc);
            this.Controls.Add(this.comboBoxLloc);
            this.Controls.Add(this.buttonFet);
            this.Controls.Add(this.buttonDesfer);
            this.Controls.Add(this.buttonAdministracio);
            this.Controls.Add(this.dataGridLloc);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Restaurant";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridLinies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridLloc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelTaules;
        private System.Windows.Forms.ListBox listBoxTaules;
        private System.Windows.Forms.Label labelComanda;
        private System.Windows.Forms.DataGridView dataGridLinies;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnProducte;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnUnitats;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnFinalitzades;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnNota;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPreferencia;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnEstat;
        private System.Windows.Forms.Button buttonTreure;
        private System.Windows.Forms.Label labelPreuModificat;
        private System.Windows.Forms.TextBox textBoxPreuModificat;
        private System.Windows.Forms.Button buttonTancar;
        private System.Windows.Forms.Label labelGrups;
        private System.Windows.Forms.ListBox listBoxGrups;
        private System.Windows.Forms.ListBox listBoxProductes;
        private System.Windows.Forms.Label labelNota;
        private System.Windows.Forms.ComboBox comboBoxNotes;
        private System.Windows.Forms.Label labelPreferencia;
        private System.Windows.Forms.TextBox textBoxPreferencia;
        private System.Windows.Forms.Button buttonAfegir;
        private System.Windows.Forms.Button buttonPostres;
        private System.Windows.Forms.Label labelLloc;
        private System.Windows.Forms.ComboBox comboBoxLloc;
        private System.Windows.Forms.Button buttonFet;
        private System.Windows.Forms.Button buttonDesfer;
        private System.Windows.Forms.Button buttonAdministracio;
        private System.Windows.Forms.DataGridView dataGridLloc;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnLlocTaula;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnLlocProducte;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnLlocUnitats;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnLlocFinalitzades;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnLlocNota;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnLlocPreferencia;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnLlocEstat;
    }
}
