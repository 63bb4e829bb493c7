/*
 * Administration form that lets the user list, create, edit and delete product families, products,
 * waiters, tables and additional notes, and view payment types, unpaid orders and payments. Every
 * read and write goes through one AplicacioAdministracio instance, created and started in the
 * constructor. Each entity follows the same cycle: a fill method rebuilds its grid; opening a row
 * hides the grid and shows an edit form; save writes through aplicacio, refills the grid and shows
 * it again. Whether the id text box is visible tells save whether it is editing an existing record
 * or creating one. Family and product images are stored under aplicacio.rutaImatges as the
 * upper-cased name plus ".jpg".
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using PFC.Aplicacio_;




namespace PFC
{
    public partial class administracio : Form
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Shared by every handler: all grid fills, lookups, saves and deletes go through this one
        /// instance.
        /// </summary>
        private AplicacioAdministracio aplicacio;
        /// <summary>
        /// Built once in the constructor; the connection menu item shows this same instance every
        /// time it is clicked.
        /// </summary>
        private ConfigConnexio connexio;
        private int tipus = -1;
        private string DataInici = "";
        private string DataFinal = "";
        /// <summary>
        /// Sets up aplicacio and calls IniciarAplicacio before Load runs, because every fill method
        /// in Load queries aplicacio.
        /// </summary>
        public administracio()
        {
            InitializeComponent();
            aplicacio = new AplicacioAdministracio();
            aplicacio.IniciarAplicacio();
            connexio = new ConfigConnexio();
         
           
        }
        #region CapçaleraGeneral


        /// <summary>
        /// Fills every grid and the payment-type combo, then opens the login dialog, so all data is
        /// in place before it appears.
        /// </summary>
        private void administracio_Load_1(object sender, EventArgs e)
        {
            carregaFamiliesProductes();
            carregaProductes();
            carregaCambrers();
            carregaTaules();
            carregaNotes();
            carregaCobrosPendents();
            carregaCobros(aplicacio.obtenirPagaments());
            carregaTipusPagament();
            carregaFormesPagament();
            // ShowDialog is modal, so this Load handler does not return until the LogginCambrer
            // dialog, built over a new AplicacioPrincipal, is closed.
            AplicacioPrincipal a = new AplicacioPrincipal();
            LogginCambrer log = new LogginCambrer(a);
            log.ShowDialog();
        }

        
        #endregion
        #region HOMOLOGATS
        /// <summary>
        /// Rebuilds the family grid from aplicacio. If the grid ends up empty, edit and delete are
        /// disabled. This method never re-enables them; the save and cancel handlers do that.
        /// </summary>
        private void carregaFamiliesProductes()
        {
            dataGridView1.Rows.Clear();
            IList llista = aplicacio.obtenirGrupsProductes();
            foreach (GrupProducte gp in llista)
            {
                // Cell order Id, Nom, Enviar_a matches the cells "column1" to "column3" that
                // delete and preparaFitxaModificacio read back; column1 must hold the int Id for
                // their cast.
                dataGridView1.Rows.Add(new object[] { gp.Id, gp.Nom,gp.Enviar_a});
            }
            if (dataGridView1.Rows.Count == 0)
            {
                toolStripButton2Familia.Enabled = false;
                toolStripButton3Familia.Enabled = false;
            }
        }
        /// <summary>
        /// Rebuilds the product grid. Each product must have a non-null Grup, because the group
        /// name is read for the fourth column.
        /// </summary>
        private void carregaProductes()
        {
            dataGridView2.Rows.Clear();
            IList llista = aplicacio.obtenirProductes();
            foreach (Producte p in llista)
            {
                // The cell order Id, Nom, Preu, group name is what preparaFitxaModificacioProducte
                // reads back as Column21 to Column24.
                dataGridView2.Rows.Add(new object[] { p.Id, p.Nom, p.Preu, p.Grup.Nom});
            }

            if (dataGridView2.Rows.Count == 0)
            {
                toolStripButton2Producte.Enabled = false;
                toolStripButton3Producte.Enabled = false;
            }
        }
        /// <summary>
        /// Rebuilds the waiter grid, including the password column that
        /// preparaFitxaModificacioPersonal copies into the edit form.
        /// </summary>
        private void carregaCambrers()
        {
            dataGridView3.Rows.Clear();
            IList llista = aplicacio.obtenirCambrers();
            foreach (Cambrer c in llista)
            {
                dataGridView3.Rows.Add(new object[] { c.Id, c.Nom, c.Cognoms, c.Password});
            }
            if (dataGridView3.Rows.Count == 0)
            {
                toolStripButton2Personal.Enabled = false;
                toolStripButton3Personal.Enabled = false;
            }
        }
        /// <summary>
        /// Rebuilds the table grid with Id and Nom, disabling edit and delete when it is empty.
        /// </summary>
        private void carregaTaules()
        {
            dataGridView4.Rows.Clear();
            IList llista=aplicacio.obtenirTaules();
            foreach (Taula t in llista)
            {
                dataGridView4.Rows.Add(new object[] { t.Id, t.Nom });
            }

            if (dataGridView4.Rows.Count == 0)
            {
                toolStripButton2Taula.Enabled = false;
                toolStripButton3Taula.Enabled = false;
            }
        }
        /// <summary>
        /// Rebuilds the notes grid; each note must have a non-null Grup for the third column.
        /// </summary>
        private void carregaNotes()
        {
            dataGridView5.Rows.Clear();
            IList llista = aplicacio.obtenirNotes();
            foreach (NotesAdicionals n in llista)
            {
                dataGridView5.Rows.Add(new object[] { n.Id, n.Descripcio, n.Grup.Nom });
            }

            if (dataGridView5.Rows.Count == 0)
            {
                toolStripButton2Notes.Enabled = false;
                toolStripButton3Notes.Enabled = false;
            }
        }
        /// <summary>
        /// Lists unpaid orders with their original and modified price. No buttons depend on this
        /// grid, so nothing is disabled when it is empty.
        /// </summary>
        private void carregaCobrosPendents()
        {
            dataGridCobrosPendents.Rows.Clear();
            IList llista = aplicacio.obtenirComandesNoPagades();
            foreach (Comanda c in llista)
            {
                dataGridCobrosPendents.Rows.Add(new object[] { c.Id, c.Data, c.Preu,c.PreuModificat});
            }
        }
        /// <summary>
        /// Takes the payment list from the caller rather than fetching it; Load passes the full
        /// list from obtenirPagaments.
        /// </summary>
        private void carregaCobros(IList i)
        {
            dataGridCobros.Rows.Clear();
            foreach (Pagament p in i)
            {
                dataGridCobros.Rows.Add(new object[] { p.Id, p.TipusPagament.Descripcio, p.Data, p.Import });
            }
        }
        /// <summary>
        /// Adds one "Id-Descripcio" item per payment type, for example Id 2 with Descripcio "Card"
        /// gives "2-Card". The combo is not cleared first and is filled only from Load.
        /// </summary>
        private void carregaTipusPagament()
        {
            IList llista=aplicacio.obtenirTipusPagaments();
            foreach (TipusPagament p in llista)
            {
                comboFiltre1.Items.Add(p.Id + "-" + p.Descripcio);
            }
        }
        /// <summary>
        /// Fills the payment-forms grid from the same payment-type list that feeds the filter
        /// combo.
        /// </summary>
        private void carregaFormesPagament()
        {
            dataGridView11.Rows.Clear();
            IList llista = aplicacio.obtenirTipusPagaments();
            foreach (TipusPagament p in llista)
            {
                dataGridView11.Rows.Add(new object[] { p.Id, p.Descripcio });
            }

            if (dataGridView11.Rows.Count == 0)
            {
                toolStripButton2FormesPagament.Enabled = false;
                toolStripButton3FormesPagament.Enabled = false;
            }
        }
        
        #region Gestió familia producte
       
        /// <summary>
        /// Cancels the grid's own row removal and sends the request to the toolbar delete handler
        /// instead. That way, deletion always asks for confirmation and goes through aplicacio.
        /// </summary>
        private void dataGridView1_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            e.Cancel = true;
            toolStripButton3Familia_Click(sender, new EventArgs());
            
        }

        /// <summary>
        /// Asks for confirmation, then deletes the family whose Id is in the current row. There
        /// must be a current row, or the cell read fails.
        /// </summary>
        private void toolStripButton3Familia_Click(object sender, EventArgs e)
        {
            DialogResult resultat = MessageBox.Show("Estas segur que vols eliminar la familia?", "Confirmació",
                                                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            // The DialogResult name is compared as a string; "OK" is the name of DialogResult.OK.
            if (resultat.ToString().Equals("OK"))
            {
                DataGridViewRow row = dataGridView1.CurrentRow;
                GrupProducte g = aplicacio.obtenirGrupProducte((int)row.Cells["column1"].Value);
                aplicacio.eliminarGrupProducte(g);
                // The deleted row is still in the grid until the refill below, so Count - 1 == 0
                // means the last family was just removed.
                if (dataGridView1.Rows.Count - 1 == 0)
                {
                    toolStripButton2Familia.Enabled = false;
                    toolStripButton3Familia.Enabled = false;
                }
                // Products are refilled as well because the product grid shows each product's
                // family name.
                carregaFamiliesProductes();
                carregaProductes();

            }
        }

        /// <summary>
        /// Opens the edit form for the current row. It hides the grid, shows the id box so
        /// button1_Click treats the save as an edit, and clears the image box so a family with no
        /// stored image starts empty.
        /// </summary>
        private void preparaFitxaModificacio()
        {
            dataGridView1.Visible = false;
            toolStripButton3Familia.Enabled = false;
            textBox3Familia.Clear();
            textBox1Familia.Visible = true;
            textBox2Familia.Focus();
            DataGridViewRow row = dataGridView1.CurrentRow;
            // The Id is shown as text, and button1_Click parses it back with Convert.ToInt32 to
            // fetch the record.
            textBox1Familia.Text = Convert.ToString(row.Cells["column1"].Value);
            textBox2Familia.Text = (string)row.Cells["column2"].Value;
            label1.Visible = true;
            label3.Text = "Modificació de Familia producte";
            // An existing image is found by the upper-cased name, plus ".jpg", as saving writes it.
            if (File.Exists(aplicacio.rutaImatges + textBox2Familia.Text.ToUpper() + ".jpg"))
                textBox3Familia.Text = aplicacio.rutaImatges + textBox2Familia.Text.ToUpper() + ".jpg";
            comboBox3.Text = (string)row.Cells["column3"].Value;
        }
        /// <summary>
        /// Double-clicking a row header or a cell opens the same edit form.
        /// </summary>
        private void dataGridView1_RowHeaderMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            preparaFitxaModificacio();
        }

        private void dataGridView1_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            dataGridView1_RowHeaderMouseDoubleClick(sender, e);
        }

        /// <summary>
        /// Return opens the edit form for the current row; Delete goes through the cancelled-delete
        /// path, so it asks for confirmation first.
        /// </summary>
        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.ToString().Equals("Return"))
            {
                preparaFitxaModificacio();
            }
            else if (e.KeyCode.ToString().Equals("Delete") && dataGridView1.CurrentRow != null)
            {
                // Builds fresh event args around the current row just to reuse the deleting
                // handler; that handler always cancels, so the grid never removes the row itself.
                dataGridView1_UserDeletingRow(sender, new DataGridViewRowCancelEventArgs(dataGridView1.CurrentRow));
            }
        }

        private void toolStripButton2Familia_Click(object sender, EventArgs e)
        {
            preparaFitxaModificacio();
        }

        /// <summary>
        /// Switches to an empty new-family form. Hiding textBox1Familia is what makes button1_Click
        /// create a new GrupProducte rather than load one by id.
        /// </summary>
        private void toolStripButton1Familia_Click(object sender, EventArgs e)
        {
            dataGridView1.Visible = false;
            toolStripButton2Familia.Enabled = false;
            toolStripButton3Familia.Enabled = false;
            textBox2Familia.Focus();
            label3.Text = "Nova Familia de productes";
            label1.Visible = false;
            textBox1Familia.Visible = false;
            textBox2Familia.Clear();
            textBox3Familia.Clear();
            comboBox3.Text = "";
        }

        #endregion
        #region Gestio de productes
        /// <summary>
        /// Saves the family form. The name is required. Edit or new is chosen by whether the id box
        /// is visible. The image step then runs, the fields are copied and saved, and the family
        /// and product grids are refilled.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            GrupProducte g = new GrupProducte();
            if (textBox2Familia.Text != "")
            {
                if (textBox1Familia.Visible)
                {
                    g = aplicacio.obtenirGrupProducte(Convert.ToInt32(textBox1Familia.Text));
                    // An empty image box while editing means the image was removed, so the file
                    // stored under the name now typed is deleted.
                    if (textBox3Familia.Text == "")
                    {

                        if (File.Exists(aplicacio.rutaImatges+textBox2Familia.Text.ToUpper() + ".jpg"))
                            File.Delete(aplicacio.rutaImatges + textBox2Familia.Text.ToUpper() + ".jpg");
                    }
                }
                else
                {
                    g = new GrupProducte();

                }
                // For example, the name "Begudes" gives rutaImatges + "BEGUDES.jpg". Whatever
                // format the user picked, the stored name ends in ".jpg".
                string desti=aplicacio.rutaImatges +textBox2Familia.Text.ToUpper()+ ".jpg";
                // This runs before g.Nom is overwritten, so the rename check below can still see
                // the old name. Example: renaming "Pa" to "Pans" with source rutaImatges +
                // "PA.jpg" copies to "PANS.jpg". The names differ and the source is the old-name
                // path, so "PA.jpg" is deleted.
                aplicacio.guardaImatge(textBox3Familia.Text,desti);
                // When the family is renamed, its stored image under the old name is deleted after
                // the copy, unless the source path is the destination, compared ignoring case. An
                // image picked from elsewhere is only copied.
                if(g.Nom !=textBox2Familia.Text && desti.ToUpper() !=textBox3Familia.Text.ToUpper())
                    if(textBox3Familia.Text==aplicacio.rutaImatges+g.Nom?.ToUpper()+".jpg")File.Delete(textBox3Familia.Text);
                // For a new family g.Nom was null in the check above. The ?. operator gives null,
                // which concatenates as empty, so the old-name path was rutaImatges + ".jpg". The
                // old name is replaced only now.
                g.Nom = textBox2Familia.Text;
                g.Enviar_a = comboBox3.Text;
                aplicacio.guardarGrupProducte(g);
                carregaFamiliesProductes();
                carregaProductes();
                // Goes back to the grid and re-enables edit and delete, since the grid now has at
                // least the saved row.
                dataGridView1.Visible = true;
                toolStripButton2Familia.Enabled = true;
                toolStripButton3Familia.Enabled = true;


            }
            else
            {
                MessageBox.Show("Introdueix algun nom a la familia de productes", "Entrada invàlida", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Cancels the form without saving. The id box is made visible again, and edit and delete
        /// are enabled only if the grid has rows.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            dataGridView1.Visible = true;
            textBox1Familia.Visible = true;
            toolStripButton2Familia.Enabled = dataGridView1.Rows.Count > 0;
            toolStripButton3Familia.Enabled = dataGridView1.Rows.Count > 0;
        }

        /// <summary>
        /// Lets the user pick a bmp, jpg or gif as the image source; the path is used as given when
        /// the family is saved.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            openFileDialog1.Filter = "Imatges(*.bmp;*.jpg;*.gif)|*.bmp;*.jpg;*.gif";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
                textBox3Familia.Text = openFileDialog1.FileName;
        }

        /// <summary>
        /// Copies the chosen item into Text, which is what button1_Click stores as Enviar_a.
        /// </summary>
        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox3.Text = (string)comboBox3.SelectedItem;
        }
        #endregion
        #endregion

        #region Gestió Productes
        /// <summary>
        /// Same cancelled-delete routing as the family grid, so deletion always goes through the
        /// confirmation handler.
        /// </summary>
        private void dataGridView2_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            e.Cancel = true;
            toolStripButton3Producte_Click(sender, new EventArgs());
        }

        /// <summary>
        /// Confirms, then deletes the product whose Id is in the current row; only the product grid
        /// needs refilling afterwards.
        /// </summary>
        private void toolStripButton3Producte_Click(object sender, EventArgs e)
        {
            DialogResult resultat = MessageBox.Show("Estas segur que vols eliminar la familia?", "Confirmació",
                                                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (resultat.ToString().Equals("OK"))
            {
                DataGridViewRow row = dataGridView2.CurrentRow;
                Producte p = aplicacio.obtenirProducte((int)row.Cells["column21"].Value);
                aplicacio.eliminarProducte(p);
                // The row is still in the grid before the refill, so Count - 1 == 0 means the last
                // product was removed.
                if (dataGridView2.Rows.Count - 1 == 0)
                {
                    toolStripButton2Producte.Enabled = false;
                    toolStripButton3Producte.Enabled = false;
                }
                carregaProductes();

            }
        }
        /// <summary>
        /// Opens the product edit form. The family combo is refilled from aplicacio each time, so
        /// families added since Load appear. Its Text is set to the row's family name only after
        /// the items are added.
        /// </summary>
        private void preparaFitxaModificacioProducte()
        {
            dataGridView2.Visible = false;
            toolStripButton3Producte.Enabled = false;
            textBox2Producte.Focus();
            textBox4Producte.Clear();
            DataGridViewRow row = dataGridView2.CurrentRow;
            textBox1Producte.Text = Convert.ToString(row.Cells["Column21"].Value);
            textBox2Producte.Text = (string)row.Cells["Column22"].Value;
            // The price is shown through Convert.ToString, so it uses the current culture's
            // decimal separator.
            textBox3Producte.Text = Convert.ToString(row.Cells["Column23"].Value);
            label9.Visible = true;
            textBox1Producte.Visible = true;
            label7.Text = "Modificació de producte";
            comboBox1.Items.Clear();
            IList llista = aplicacio.obtenirGrupsProductes();
            foreach (GrupProducte p in llista)
            {
                comboBox1.Items.Add(p.Nom);
            }
            comboBox1.Text = (string)row.Cells["Column24"].Value;
            // A stored image is found by the upper-cased product name plus ".jpg", the same rule
            // save uses.
            if (File.Exists(aplicacio.rutaImatges + textBox2Producte.Text.ToUpper() + ".jpg"))
                textBox4Producte.Text = aplicacio.rutaImatges + textBox2Producte.Text.ToUpper() + ".jpg";
        }
        private void dataGridView2_RowHeaderMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            preparaFitxaModificacioProducte();
        }

        private void dataGridView2_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            dataGridView2_RowHeaderMouseDoubleClick(sender, e);
        }

        private void dataGridView2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.ToString().Equals("Return"))
            {
                preparaFitxaModificacioProducte();
            }
            else if (e.KeyCode.ToString().Equals("Delete") && dataGridView2.CurrentRow != null)
            {
                dataGridView2_UserDeletingRow(sender, new DataGridViewRowCancelEventArgs(dataGridView2.CurrentRow));
            }
        }

        private void toolStripButton2Producte_Click(object sender, EventArgs e)
        {
            preparaFitxaModificacioProducte();
        }

        /// <summary>
        /// Switches to an empty new-product form. Hiding the id box marks new mode, and the family
        /// combo is reloaded from aplicacio.
        /// </summary>
        private void toolStripButton1Producte_Click(object sender, EventArgs e)
        {
            dataGridView2.Visible = false;
            toolStripButton2Producte.Enabled = false;
            toolStripButton3Producte.Enabled = false;
            textBox2Producte.Focus();
            label7.Text = "Nou producte";
            label9.Visible = false;
            textBox1Producte.Visible = false;
            textBox2Producte.Clear();
            textBox3Producte.Clear();
            comboBox1.Text = "";
            comboBox1.Items.Clear();
            IList llista=aplicacio.obtenirGrupsProductes();
            foreach (GrupProducte p in llista)
            {
                comboBox1.Items.Add(p.Nom);
            }
            textBox4Producte.Text = "";
        }
        /// <summary>
        /// Cancels without saving. Edit and delete are restored only when the grid has rows.
        /// </summary>
        private void button4_Click_1(object sender, EventArgs e)
        {
            dataGridView2.Visible = true;
            textBox1Producte.Visible = true;
            toolStripButton2Producte.Enabled = dataGridView2.Rows.Count > 0;
            toolStripButton3Producte.Enabled = dataGridView2.Rows.Count > 0;
        }

        /// <summary>
        /// Saves the product form. Name, price and family are required; the image is optional. It
        /// runs the same image and rename steps as the family save, then parses the price and
        /// resolves the family by name.
        /// </summary>
        private void button5_Click_1(object sender, EventArgs e)
        {
            if (textBox2Producte.Text != "" && textBox3Producte.Text!="" && comboBox1.Text != "")
            {
                Producte p = null;
                // A visible id box means an existing product is being edited, and its id is parsed
                // from that box.
                if (textBox1Producte.Visible)
                {
                    p = aplicacio.obtenirProducte(Convert.ToInt32(textBox1Producte.Text));
                    if (textBox4Producte.Text == "")
                    {

                        if (File.Exists(aplicacio.rutaImatges + textBox2Producte.Text.ToUpper() + ".jpg"))
                            File.Delete(aplicacio.rutaImatges + textBox2Producte.Text.ToUpper() + ".jpg");
                    }
                }
                else
                {
                    p = new Producte();
                  
                }
                // The destination follows the same upper-cased name plus ".jpg" rule, for example
                // "cafe" gives rutaImatges + "CAFE.jpg".
                string desti = aplicacio.rutaImatges + textBox2Producte.Text.ToUpper() + ".jpg";
                aplicacio.guardaImatge(textBox4Producte.Text, desti);
                // The rename check uses p.Nom before it is replaced below. The old-name image is
                // deleted only when the source is that old-name path and differs from the
                // destination.
                if (p.Nom != textBox2Producte.Text && desti.ToUpper() != textBox4Producte.Text.ToUpper())
                    if (textBox4Producte.Text == aplicacio.rutaImatges + p.Nom?.ToUpper() + ".jpg") File.Delete(textBox4Producte.Text);
                p.Nom = textBox2Producte.Text;
                // Periods become commas before Convert.ToDecimal, which parses with the current
                // culture. For example, under a comma-decimal culture "3.50" becomes "3,50" and
                // parses to 3.5.
                string preu=textBox3Producte.Text.Replace('.', ',');
                // If parsing fails, p.Preu is not assigned here, and after the warning the save
                // below still runs.
                try
                {
                    p.Preu =Convert.ToDecimal(preu);
                }
                catch (Exception)
                {
                    MessageBox.Show("Format de preu incorrecte!,es posarà a 0 per defecte", "Entrada invàlida", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // The family is looked up by the name in the combo text, not by id.
                p.Grup = aplicacio.obtenirGrupProducte(comboBox1.Text);
                aplicacio.guardarProducte(p);
                carregaProductes();
                dataGridView2.Visible = true;
                toolStripButton2Producte.Enabled = true;
                toolStripButton3Producte.Enabled = true;
            }
            else
            {
                MessageBox.Show("No has completat correctament tots els camps", "Entrada invàlida", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Copies the selected family name into Text, which save passes to obtenirGrupProducte.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox1.Text = (string)comboBox1.SelectedItem;
        }

        /// <summary>
        /// Same image picker as for families, with the dialog title cleared; the chosen path goes
        /// to the product image box.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            openFileDialog1.Filter = "Imatges(*.bmp;*.jpg;*.gif)|*.bmp;*.jpg;*.gif";
            openFileDialog1.Title = "";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
                textBox4Producte.Text = openFileDialog1.FileName;
        }
        #endregion
        #region Gestió personal
        /// <summary>
        /// Cancels the grid's own removal and routes the delete through the confirmation handler.
        /// </summary>
        private void dataGridView3_UserDeletingRow_1(object sender, DataGridViewRowCancelEventArgs e)
        {
            e.Cancel = true;
            toolStripButton3Personal_Click(sender, new EventArgs());
        }

        /// <summary>
        /// Confirms, then deletes the waiter whose Id is in the current row; a current row must
        /// exist.
        /// </summary>
        private void toolStripButton3Personal_Click(object sender, EventArgs e)
        {
            DialogResult resultat = MessageBox.Show("Estas segur que vols eliminar el cambrer?", "Confirmació",
                                                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (resultat.ToString().Equals("OK"))
            {
                DataGridViewRow row = dataGridView3.CurrentRow;
                Cambrer c = aplicacio.obtenirCambrer((int)row.Cells["column31"].Value);
                aplicacio.eliminarCambrer(c);
                // The row is still present before the refill, so Count - 1 == 0 means the last
                // waiter was deleted.
                if (dataGridView3.Rows.Count - 1 == 0)
                {
                    toolStripButton2Personal.Enabled = false;
                    toolStripButton3Personal.Enabled = false;
                }
                carregaCambrers();

            }
        }

        /// <summary>
        /// Opens the waiter edit form from the current row. The id box is shown so button7_Click_1
        /// treats the save as an edit.
        /// </summary>
        private void preparaFitxaModificacioPersonal()
        {

            dataGridView3.Visible = false;
            toolStripButton3Personal.Enabled = false;

            textBox2Personal.Focus();
            DataGridViewRow row = dataGridView3.CurrentRow;
            textBox1Personal.Text = Convert.ToString(row.Cells["Column31"].Value);
            textBox2Personal.Text = (string)row.Cells["Column32"].Value;
            textBox3Personal.Text = (string)row.Cells["Column33"].Value;
            // Column34 holds the password that carregaCambrers wrote into the grid.
            textBox4Personal.Text = (string)row.Cells["Column34"].Value;
            label16.Visible = true;
            textBox1Personal.Visible = true;
            label4.Text = "Modificació de personal";
        }
        private void dataGridView3_RowHeaderMouseDoubleClick_1(object sender, DataGridViewCellMouseEventArgs e)
        {
            preparaFitxaModificacioPersonal();
        }

        private void dataGridView3_CellMouseDoubleClick_1(object sender, DataGridViewCellMouseEventArgs e)
        {
            dataGridView3_RowHeaderMouseDoubleClick_1(sender, e);
        }

        private void dataGridView3_KeyDown_1(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.ToString().Equals("Return"))
            {
                preparaFitxaModificacioPersonal();
            }
            else if (e.KeyCode.ToString().Equals("Delete") && dataGridView3.CurrentRow != null)
            {
                dataGridView3_UserDeletingRow_1(sender, new DataGridViewRowCancelEventArgs(dataGridView3.CurrentRow));
            }
        }

        private void toolStripButton2Personal_Click(object sender, EventArgs e)
        {
            preparaFitxaModificacioPersonal();
        }

        /// <summary>
        /// Switches to an empty new-waiter form; the hidden id box is what marks new mode.
        /// </summary>
        private void toolStripButton1Personal_Click(object sender, EventArgs e)
        {
            dataGridView3.Visible = false;
            toolStripButton2Personal.Enabled = false;
            toolStripButton3Personal.Enabled = false;
            textBox2Personal.Focus();
            label4.Text = "Nou personal";
            label16.Visible = false;
            textBox1Personal.Visible = false;
            textBox2Personal.Clear();
            textBox3Personal.Clear();
            textBox4Personal.Clear();
        }
        /// <summary>
        /// Cancels without saving. Edit and delete are enabled only if waiters remain in the grid.
        /// </summary>
        private void button6_Click_1(object sender, EventArgs e)
        {
            dataGridView3.Visible = true;
            textBox1Personal.Visible = true;
            toolStripButton2Personal.Enabled = dataGridView3.Rows.Count > 0;
            toolStripButton3Personal.Enabled = dataGridView3.Rows.Count > 0;
        }

        /// <summary>
        /// Saves the waiter. Name, surname and password are all required. An existing waiter is
        /// loaded by the id in the box, or a new one is created, and then the fields are copied
        /// over.
        /// </summary>
        private void button7_Click_1(object sender, EventArgs e)
        {
            if (textBox2Personal.Text != "" && textBox3Personal.Text != "" && textBox4Personal.Text != "" )
            {
                Cambrer c = null;
                if (textBox1Personal.Visible)
                {
                    c = aplicacio.obtenirCambrer(Convert.ToInt32(textBox1Personal.Text));
                }
                else
                {
                    c = new Cambrer();

                }

                c.Nom = textBox2Personal.Text;
                c.Cognoms = textBox3Personal.Text;
                // The password is stored exactly as typed.
                c.Password = textBox4Personal.Text;
 
                aplicacio.guardarCambrer(c);
                carregaCambrers();
                dataGridView3.Visible = true;
                toolStripButton2Personal.Enabled = true;
                toolStripButton3Personal.Enabled = true;

            }
            else
            {
                MessageBox.Show("No has completat correctament tots els camps", "Entrada invàlida", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion
        #region Gestió de taules
        /// <summary>
        /// F5 refills only the waiter, family and product grids; tables, notes and payments are
        /// left as they are.
        /// </summary>
        private void tabControl1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.ToString().Equals("F5"))
            {
                carregaCambrers();
                carregaFamiliesProductes();
                carregaProductes();
            }
        }

        /// <summary>
        /// Shows the connection dialog modally, reusing the instance built in the constructor.
        /// </summary>
        private void connexióToolStripMenuItem_Click(object sender, EventArgs e)
        {
            connexio.ShowDialog();
        }
        #region TAULES
        /// <summary>
        /// Same cancelled-delete routing as the other grids, so every table deletion is confirmed
        /// first.
        /// </summary>
        private void dataGridView4_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            e.Cancel = true;
            toolStripButton3Taula_Click_1(sender, new EventArgs());
            
        }
        /// <summary>
        /// Confirms, then deletes the table whose Id is in Column41 of the current row, and refills
        /// the table grid.
        /// </summary>
        private void toolStripButton3Taula_Click_1(object sender, EventArgs e)
        {
            DialogResult resultat = MessageBox.Show("Estas segur que vols eliminar la taula?", "Confirmació",
                                                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (resultat.ToString().Equals("OK"))
            {
                DataGridViewRow row = dataGridView4.CurrentRow;
                Taula t = aplicacio.obtenirTaula((int)row.Cells["Column41"].Value);
                aplicacio.eliminarTaula(t);
                // The row is still in the grid before the refill, so Count - 1 == 0 means the last
                // table was deleted.
                if (dataGridView4.Rows.Count - 1 == 0)
                {
                    toolStripButton2Taula.Enabled = false;
                    toolStripButton3Taula.Enabled = false;
                }
                carregaTaules();

            }
        }
        /// <summary>
        /// Opens the table edit form, showing the id box so button12_Click loads the existing table
        /// by that id.
        /// </summary>
        private void preparaFitxaModificacioTaula()
        {
            dataGridView4.Visible = false;
            toolStripButton3Taula.Enabled = false;
            textBox1Taula.Visible = true;
            textBox2Taula.Focus();
            DataGridViewRow row = dataGridView4.CurrentRow;
            textBox1Taula.Text = Convert.ToString(row.Cells["Column41"].Value);
            textBox2Taula.Text = (string)row.Cells["column42"].Value;
            label22.Visible = true;
            label20.Text = "Modificació de Taula";
        }
        private void dataGridView4_RowHeaderMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            preparaFitxaModificacioTaula();
        }

        private void dataGridView4_CellMouseDoubleClick_1(object sender, DataGridViewCellMouseEventArgs e)
        {
            dataGridView4_RowHeaderMouseDoubleClick(sender, e);
        }

        private void dataGridView4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.ToString().Equals("Return"))
            {
                preparaFitxaModificacioTaula();
            }
            else if (e.KeyCode.ToString().Equals("Delete") && dataGridView4.CurrentRow != null)
            {
                dataGridView4_UserDeletingRow(sender, new DataGridViewRowCancelEventArgs(dataGridView4.CurrentRow));
            }
        }

        private void toolStripButton2Taula_Click_1(object sender, EventArgs e)
        {
            preparaFitxaModificacioTaula();
        }

        /// <summary>
        /// Switches to an empty new-table form; hiding textBox1Taula marks new mode for
        /// button12_Click.
        /// </summary>
        private void toolStripButton1Taula_Click_1(object sender, EventArgs e)
        {
            dataGridView4.Visible = false;
            toolStripButton2Taula.Enabled = false;
            toolStripButton3Taula.Enabled = false;
            textBox2Taula.Focus();
            label20.Text = "Nova Taula";
            label22.Visible = false;
            textBox1Taula.Visible = false;
            textBox2Taula.Clear();

        }
        /// <summary>
        /// Saves the table. A name is required. The Taula created first is replaced in both
        /// branches: loaded by id when editing, or newly created.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            Taula t = new Taula();
            if (textBox2Taula.Text != "")
            {
                if (textBox1Taula.Visible)
                {
                    t = aplicacio.obtenirTaula(Convert.ToInt32(textBox1Taula.Text));
                }
                else
                {
                    t = new Taula();
                }
                t.Nom = textBox2Taula.Text;
                aplicacio.guardarTaula(t);
                carregaTaules();
                dataGridView4.Visible = true;
                toolStripButton2Taula.Enabled = true;
                toolStripButton3Taula.Enabled = true;
            }
            else
            {
                MessageBox.Show("Introdueix algun nom a la taula", "Entrada invàlida", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Cancels without saving. Edit and delete are enabled only if the table grid has rows.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            dataGridView4.Visible = true;
            textBox1Taula.Visible = true;
            toolStripButton2Taula.Enabled = dataGridView4.Rows.Count > 0;
            toolStripButton3Taula.Enabled = dataGridView4.Rows.Count > 0;
        }
        #endregion
        #region NOTES
        /// <summary>
        /// Cancels the grid's own removal and sends the delete through the confirmation handler.
        /// </summary>
        private void dataGridView5_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            e.Cancel = true;
            toolStripButton3Notes_Click(sender, new EventArgs());

        }

        /// <summary>
        /// Confirms, then deletes the note whose Id is in Column51 of the current row; a current
        /// row must exist.
        /// </summary>
        private void toolStripButton3Notes_Click(object sender, EventArgs e)
        {
            DialogResult resultat = MessageBox.Show("Estas segur que vols eliminar la nota?", "Confirmació",
                                                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (resultat.ToString().Equals("OK"))
            {
                DataGridViewRow row = dataGridView5.CurrentRow;
                NotesAdicionals n = aplicacio.obtenirNota((int)row.Cells["Column51"].Value);
                aplicacio.eliminarNota(n);
                // The row is still present until the refill, so Count - 1 == 0 means the last note
                // was removed and edit and delete are disabled.
                if (dataGridView5.Rows.Count - 1 == 0)
                {
                    toolStripButton2Notes.Enabled = false;
                    toolStripButton3Notes.Enabled = false;
                }
                carregaNotes();

            }
        }

        #endregion
        #endregion
    }
}
