/*
 * Event handlers of the administracio form for the additional-notes tab, the payment-methods tab,
 * the pending-payments and payment-totals grids, and the menu navigation between the tab controls.
 * The notes and payment-methods tabs work the same way: while the grid is visible the tab is in
 * list mode, and hiding the grid shows the edit fields. Whether the id text box is visible tells
 * the save button to load and update an existing record or to create a new one. The payment list
 * filter keeps its state in the form fields tipus, DataInici and DataFinal, and each filter
 * control updates one of them and reloads the list with all three.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using PFC.Aplicacio_;

namespace PFC
{
    public partial class administracio : System.Windows.Forms.Form
    {
        /// <summary>
        /// Switches the notes tab to edit mode for dataGridView5.CurrentRow, so a row has to be
        /// current. The id, description and group name are copied from columns Column51, column52
        /// and Column53.
        /// </summary>
        private void preparaFitxaModificacioNotes()
        {
            dataGridView5.Visible = false;
            toolStripButton3Notes.Enabled = false;

            // A visible id box is what makes button13 update the loaded note instead of creating a
            // new one.
            textBox1Notes.Visible = true;
            textBox2Notes.Focus();

            DataGridViewRow f = dataGridView5.CurrentRow;
            textBox1Notes.Text = Convert.ToString(f.Cells["Column51"].Value);
            textBox2Notes.Text = (string)f.Cells["column52"].Value;
            label24.Visible = true;
            label19.Text = "Modificació de Nota";
            // The list is emptied before it is refilled, so opening the form again does not repeat
            // group names. The current group is set afterwards, once the names are present.
            comboBox2.Items.Clear();
            foreach (GrupProducte g in aplicacio.obtenirGrupsProductes())
            {
                comboBox2.Items.Add(g.Nom);
            }
            comboBox2.Text = (string)f.Cells["Column53"].Value; 
        }

        private void dataGridView5_RowHeaderMouseDoubleClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            preparaFitxaModificacioNotes();
        }
        private void dataGridView5_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A double-click on a cell is passed to the row-header handler, so both open the same
            // edit form.
            dataGridView5_RowHeaderMouseDoubleClick(sender, e);
        }

        /// <summary>
        /// Pressing Enter on the notes grid opens the current row for editing, just like a
        /// double-click. Delete asks before deleting the current row, as the grid's own deletion.
        /// </summary>
        private void dataGridView5_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode.ToString().Equals("Return"))
            {
                preparaFitxaModificacioNotes();
            }
            else if (e.KeyCode.ToString().Equals("Delete") && dataGridView5.CurrentRow != null)
            {
                dataGridView5_UserDeletingRow(sender, new DataGridViewRowCancelEventArgs(dataGridView5.CurrentRow));
            }
        }

        private void toolStripButton2Notes_Click(object sender, System.EventArgs e)
        {
            preparaFitxaModificacioNotes();
        }

        /// <summary>
        /// Opens the form for a new note. Hiding textBox1Notes is the flag that makes button13
        /// create a note, and the group list is reloaded from scratch.
        /// </summary>
        private void toolStripButton1Notes_Click(object sender, System.EventArgs e)
        {
            dataGridView5.Visible = false;
            toolStripButton2Notes.Enabled = false;
            toolStripButton3Notes.Enabled = false;

            textBox2Notes.Focus();

            label19.Text = "Nova Nota";
            label24.Visible = false;
            textBox1Notes.Visible = false;
            textBox2Notes.Clear();
            comboBox2.Text="";
            comboBox2.Items.Clear();

            foreach (GrupProducte g in aplicacio.obtenirGrupsProductes())
            {
                comboBox2.Items.Add(g.Nom);
            }
        }

        /// <summary>
        /// Saves the note form. An empty description only shows a warning. Otherwise an existing
        /// note is loaded by the id in textBox1Notes when that box is visible, and a new one is
        /// created when it is not. The group is then looked up by the text in comboBox2, the note
        /// is saved, and the grid is reloaded and shown again.
        /// </summary>
        private void button13_Click(object sender, System.EventArgs e)
        {
            NotesAdicionals n = new NotesAdicionals();

            if (textBox2Notes.Text != "")
            {
                if (textBox1Notes.Visible)
                {
                    n = aplicacio.obtenirNota(Convert.ToInt32(textBox1Notes.Text));

                }
                else
                {
                    n = new NotesAdicionals();
                }


                n.Descripcio = textBox2Notes.Text;
                n.Grup = aplicacio.obtenirGrupProducte(comboBox2.Text);
                aplicacio.guardarNota(n);
                carregaNotes();
                dataGridView5.Visible = true;
                toolStripButton2Notes.Enabled = true;
                toolStripButton3Notes.Enabled = true;
            }
            else
                MessageBox.Show("Introdueix alguna descripció a la nota",
                                      "Entrada invàlida", MessageBoxButtons.OK,
                                      MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Leaves edit mode without saving. The id box is made visible again as the default state,
        /// and edit and delete are enabled only when the grid has rows.
        /// </summary>
        private void button10_Click_1(object sender, EventArgs e)
        {
            dataGridView5.Visible = true;
            textBox1Notes.Visible = true;
            toolStripButton2Notes.Enabled = dataGridView5.Rows.Count > 0;
            toolStripButton3Notes.Enabled = dataGridView5.Rows.Count > 0;
        }

        private void comboBox2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Copies the chosen entry into Text, which is what button13 reads to look up the
            // group.
            comboBox2.Text = (string)comboBox2.SelectedItem;
        }

        private void dataGridView11_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            // The grid's own row removal is cancelled. The row is deleted only through the
            // confirmation below, which removes the record and then reloads the grid.
            e.Cancel = true;
            toolStripButton3FormesPagament_Click_1(sender, new EventArgs());
        }

        private void toolStripButton3FormesPagament_Click_1(object sender, System.EventArgs e)
        {
            DialogResult msg = MessageBox.Show("Estas segur que vols eliminar la forma de pagament?",
                    "Confirmació",
                    MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button1);

            // The dialog result is compared by its name, so only OK goes on to delete.
            if (msg.ToString().Equals("OK"))
            {
                DataGridViewRow l = dataGridView11.CurrentRow;
                // The payment type is fetched by the id in Column61 of the current row before it
                // is deleted.
                TipusPagament p = aplicacio.obtenirTipusPagament((int)l.Cells["Column61"].Value);
                aplicacio.eliminarTipusPagament(p);

                // When the count minus one is 0, the row being deleted is the last one (1 row
                // gives 0), so edit and delete are disabled before the reload.
                if (dataGridView11.Rows.Count - 1 == 0)
                {
                    toolStripButton2FormesPagament.Enabled = false;
                    toolStripButton3FormesPagament.Enabled = false;
                }
                carregaFormesPagament();
            }
        }


        /// <summary>
        /// Opens edit mode for the current payment-method row: the id from Column61, the
        /// description from column62, and the id box shown so that button36 updates the existing
        /// record.
        /// </summary>
        private void preparaFitxaModificacioFormes()
        {
            dataGridView11.Visible = false;
            toolStripButton3FormesPagament.Enabled = false;

            textBox1Formes.Visible = true;
            textBox2Formes.Focus();

            DataGridViewRow f = dataGridView11.CurrentRow;
            textBox1Formes.Text = Convert.ToString(f.Cells["Column61"].Value);
            textBox2Formes.Text = (string)f.Cells["column62"].Value;
            label79.Visible = true;
            label77.Text = "Modificació de Forma pagament";
        }

        private void dataGridView11_RowHeaderMouseDoubleClick_1(object sender, DataGridViewCellMouseEventArgs e)
        {
            preparaFitxaModificacioFormes();
        }

        private void dataGridView11_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            dataGridView11_RowHeaderMouseDoubleClick_1(sender, e);
        }

        private void dataGridView11_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Delete is handled on this grid. Enter does not open the edit form here, unlike
            // the notes grid.
            if (e.KeyCode.ToString().Equals("Delete") && dataGridView11.CurrentRow != null)
            {
                dataGridView11_UserDeletingRow(sender, new DataGridViewRowCancelEventArgs(dataGridView11.CurrentRow));
            }
        }

        private void toolStripButton2FormesPagament_Click_1(object sender, System.EventArgs e)
        {
            preparaFitxaModificacioFormes();
        }

        /// <summary>
        /// Opens an empty form for a new payment method. Hiding textBox1Formes makes button36
        /// create a new record.
        /// </summary>
        private void toolStripButton1FormesPagament_Click_1(object sender, System.EventArgs e)
        {
            dataGridView11.Visible = false;
            toolStripButton2FormesPagament.Enabled = false;
            toolStripButton3FormesPagament.Enabled = false;

            textBox2Formes.Focus();

            label77.Text = "Nova forma pagament";
            label79.Visible = false;
            textBox1Formes.Visible = false;
            textBox2Formes.Clear();
        }

        /// <summary>
        /// Saves the payment-method form the same way button13 saves a note: an empty name only
        /// warns, a visible id updates that record, and a hidden id creates one. The grid is then
        /// reloaded and shown.
        /// </summary>
        private void button36_Click(object sender, System.EventArgs e)
        {
            TipusPagament n = new TipusPagament();

            if (textBox2Formes.Text != "")
            {
                if (textBox1Formes.Visible)
                {
                    n = aplicacio.obtenirTipusPagament(Convert.ToInt32(textBox1Formes.Text));

                }
                else
                {
                    n = new TipusPagament();
                }
                n.Descripcio = textBox2Formes.Text;
                aplicacio.guardarTipusPagament(n);
                carregaFormesPagament();
                dataGridView11.Visible = true;
                toolStripButton2FormesPagament.Enabled = true;
                toolStripButton3FormesPagament.Enabled = true;
            }
            else
                MessageBox.Show("Introdueix algun nom a la forma de pagament",
			                          "Entrada invàlida", MessageBoxButtons.OK,
			                          MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Cancels editing and returns to the grid. The id box is shown again, and the edit and
        /// delete buttons depend on whether the grid has any rows.
        /// </summary>
        private void button35_Click_1(object sender, EventArgs e)
        {
            dataGridView11.Visible = true;
            textBox1Formes.Visible = true;
            toolStripButton2FormesPagament.Enabled = dataGridView11.Rows.Count > 0;
            toolStripButton3FormesPagament.Enabled = dataGridView11.Rows.Count > 0;
        }

        private void dataGridCobrosPendents_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A RowIndex of -1 is a header click and is ignored.
            if (e.RowIndex != -1)
            {
                // Column 2 holds the original amount and column 3 the amount already worked out. A
                // non-zero column 3 wins, so 20 and 15 charge 15, while 20 and 0 charge 20.
                decimal quantitatOriginal = Convert.ToDecimal(dataGridCobrosPendents[2, e.RowIndex].Value);
                decimal quantitatTractada = Convert.ToDecimal(dataGridCobrosPendents[3, e.RowIndex].Value);
                // Each click creates its own AplicacioPrincipal, which is used both to load the
                // order and to save it.
                AplicacioPrincipal a = new AplicacioPrincipal();
                Comanda c = a.obtenirComanda(Convert.ToInt32(dataGridCobrosPendents[0, e.RowIndex].Value));

                Pagament p = new Pagament();

                Cobrar cb;

                if (quantitatTractada != 0)
                {
                    cb = new Cobrar(quantitatTractada, a);
                    p.Import = quantitatTractada;
                }
                else
                {
                    cb = new Cobrar(quantitatOriginal, a);
                    p.Import = quantitatOriginal;
                }

                cb.ShowDialog();

                // A null result means the dialog closed without a decision, so the list is left as
                // it is. Any other value reloads the pending list once the click is over, because
                // the grid still reads the clicked cell; only "OK" records a payment.
                if (cb.cobrat != null)
                {
                    if (cb.cobrat == "OK")
                    {
                        // The payment is saved before the order is marked "Cobrada" and saved.
                        p.Comanda = c;
                        p.TipusPagament = cb.tipus;

                        aplicacio.guardarPagament(p);

                        c.Estat = "Cobrada";

                        a.guardarComanda(c);
                    }
                    BeginInvoke(new MethodInvoker(carregaCobrosPendents));
                }

            }
        }

    

        private void tabControlCobros_MouseClick(object sender, MouseEventArgs e)
        {
            // Clicking the payments tab lists every payment and resets the visible filter
            // controls.
            carregaCobros(aplicacio.obtenirPagaments());

            comboFiltre1.Text = "Tipus pagament";
            textBoxData1.Clear();
            textBoxData2.Clear();
        }

        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            // The text box shows day/month/year, while DataInici is built as year/month/day
            // followed by the time chosen in comboBox7. Month and day are not zero-padded, so
            // month 3 is written as 3.
            textBoxData1.Text = dateTimePicker1.Value.Day + "/" + dateTimePicker1.Value.Month + "/" + dateTimePicker1.Value.Year;

            DataInici = dateTimePicker1.Value.Year + "/" + dateTimePicker1.Value.Month + "/" + dateTimePicker1.Value.Day + " " + comboBox7.Text;

            carregaCobros(aplicacio.obtenirPagaments(tipus, DataInici, DataFinal));
        }

        private void dateTimePicker2_ValueChanged(object sender, EventArgs e)
        {
            // Builds the end of the range the same way as dateTimePicker1_ValueChanged, using
            // comboBox8's time for DataFinal.
            textBoxData2.Text = dateTimePicker2.Value.Day + "/" + dateTimePicker2.Value.Month + "/" + dateTimePicker2.Value.Year;
            DataFinal = dateTimePicker2.Value.Year + "/" + dateTimePicker2.Value.Month + "/" + dateTimePicker2.Value.Day + " " + comboBox8.Text;

            carregaCobros(aplicacio.obtenirPagaments(tipus, DataInici, DataFinal));
        }

        private void comboBox7_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the time part after the space is replaced, so "Y/M/D 10:00" becomes "Y/M/D
            // 12:00" when 12:00 is picked. Nothing is reloaded until a start date has been set.
            string[] arrayDate1 = DataInici.Split(' ');

            if (DataInici != "")
            {
                DataInici = arrayDate1[0] + " " + comboBox7.Text;
                carregaCobros(aplicacio.obtenirPagaments(tipus, DataInici, DataFinal));
            }
        }

        private void comboBox8_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Does the same as comboBox7 for the end of the range, and only after DataFinal has
            // been set by dateTimePicker2.
            string[] arrayDate2 = DataFinal.Split(' ');

            if (DataFinal != "")
            {
                DataFinal = arrayDate2[0] + " " + comboBox8.Text;
                carregaCobros(aplicacio.obtenirPagaments(tipus, DataInici, DataFinal));
            }
        }

        private void comboFiltre1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The payment type id is the part of the entry before the dash.
            tipus = Convert.ToInt16(comboFiltre1.Text.Split('-')[0]);
            carregaCobros(aplicacio.obtenirPagaments(tipus, DataInici, DataFinal));
        }


        /// <summary>
        /// The menu items pick pages of tabControlSistema by index: 0 product families, 1
        /// personnel, 2 products, 3 tables, 4 notes and 5 payment methods. Reordering the pages
        /// would change what each item opens.
        /// </summary>
        private void familiaProductesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControlSistema.Visible = true;
            tabControlSistema.BringToFront();
            tabControlSistema.SelectedIndex = 0;
        }

        private void productesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControlSistema.Visible = true;
            tabControlSistema.BringToFront();
            tabControlSistema.SelectedIndex = 2;
        }

        private void personalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControlSistema.Visible = true;
            tabControlSistema.BringToFront();
            tabControlSistema.SelectedIndex = 1;
        }

        private void taulesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControlSistema.Visible = true;
            tabControlSistema.BringToFront();
            tabControlSistema.SelectedIndex = 3;
        }

        private void notesAdicionalsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControlSistema.Visible = true;
            tabControlSistema.BringToFront();
            tabControlSistema.SelectedIndex = 4;
        }

        private void formesDePagamentToolStripMenuItem_Click(object sender, EventArgs e)
        {           
            tabControlSistema.Visible = true;
            tabControlSistema.BringToFront();
            tabControlSistema.SelectedIndex = 5;
        }

        /// <summary>
        /// Once the selected page is on screen, its grid is put back above the edit fields, unless
        /// the page is in edit mode and the grid is hidden.
        /// </summary>
        private void tabControlSistema_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (Control c in tabControlSistema.SelectedTab.Controls)
            {
                if (c is DataGridView && c.Visible)
                {
                    c.SendToBack();
                    c.BringToFront();
                }
            }
        }

        /// <summary>
        /// On tabControlCobros, page 0 holds pending payments and page 1 the totals.
        /// </summary>
        private void cobrosPendentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControlCobros.Visible = true;
            tabControlCobros.BringToFront();
            tabControlCobros.SelectedIndex = 0;
        }

        private void totalitzacióToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControlCobros.Visible = true;
            tabControlCobros.BringToFront();
            tabControlCobros.SelectedIndex = 1;
        }

        /// <summary>
        /// Hides both tab controls, which leaves the form's start view.
        /// </summary>
        private void iniciToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControlSistema.Visible = false;
            tabControlCobros.Visible = false;
        }

        private void sortirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Each of these buttons calls the menu handler with the same name. Those handlers ignore
        /// their sender and arguments, so new objects are passed.
        /// </summary>
        private void button26_Click(object sender, EventArgs e)
        {
            this.familiaProductesToolStripMenuItem_Click(new object(), new EventArgs());
        }

        private void button27_Click(object sender, EventArgs e)
        {
            this.productesToolStripMenuItem_Click(new object(), new EventArgs());
        }

        private void button28_Click(object sender, EventArgs e)
        {
            this.personalToolStripMenuItem_Click(new object(), new EventArgs());
        }

        private void button31_Click(object sender, EventArgs e)
        {
            this.taulesToolStripMenuItem_Click(new object(), new EventArgs());
        }

        private void button32_Click(object sender, EventArgs e)
        {
            this.notesAdicionalsToolStripMenuItem_Click(new object(), new EventArgs());
        }

        private void button37_Click(object sender, EventArgs e)
        {
            this.formesDePagamentToolStripMenuItem_Click(new object(), new EventArgs());
        }

        private void button38_Click(object sender, EventArgs e)
        {
            this.cobrosPendentsToolStripMenuItem_Click(new object(), new EventArgs());
        }

        private void button39_Click(object sender, EventArgs e)
        {
            this.totalitzacióToolStripMenuItem_Click(new object(), new EventArgs());
        }
    }
}
