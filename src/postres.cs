/*
 * A borderless dialog where a dessert is put together from the available products of the "Postres"
 * group. On load, each available product is shown with its image. Activating one appends its name
 * to the label and adds its price to import. OK saves the combined name as a new Postres product
 * when no product has that name yet, and Cancel sets import to 0, so the caller reads import and
 * nomPostre once the dialog closes. Loaded bitmaps are kept in imatges and disposed along with the
 * form.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections;
using PFC.Aplicacio_;

namespace PFC
{
    public class postres : System.Windows.Forms.Form
    {
        AplicacioPrincipal aplicacio;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelPostre;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;

        //apliacioAdministracio per guardar el postre com a producte
        AplicacioAdministracio apl = new AplicacioAdministracio();

        //GrupProducte per cada postre que volem element (productes)
        GrupProducte g = new GrupProducte();

        /// <summary>
        /// The sum of the prices of the activated products. It is set back to 0 by Cancel and by
        /// ESBORRAR.
        /// </summary>
        public decimal import = 0;

        /// <summary>
        /// Stays empty unless OK is pressed. OK sets it to the label text.
        /// </summary>
        public string nomPostre = "";

        // Les imatges carregades, que s'alliberen quan es destrueix el diàleg.
        ArrayList imatges = new ArrayList();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The argument has to be an AplicacioPrincipal, since it is cast directly. The Postres
        /// group is loaded here, before postres_Load reads its products.
        /// </summary>
        public postres(Object o)
        {
            InitializeComponent();

            aplicacio = (AplicacioPrincipal)o;
            g = aplicacio.obtenirGrupProducte("Postres");

        }

        private void postres_Load(object sender, EventArgs e)
        {
            string imatge = "";
            IList l = g.Productes;

            Image img = null;
            // The image index grows only for available products, so each list item points at the
            // bitmap added for it.
            int cont = 0;
            foreach (Producte p in l)
            {
                // Each image file is named after the upper-cased product name with a .jpg extension. A missing file
                // falls back to imatgeNoDisponible.
                imatge = aplicacio.rutaImatges + p.Nom.ToUpper() +".jpg";

                // Products that are not available get neither an image nor a list entry.
                if (p.Disponible)
                {
                    if (File.Exists(imatge))
                    {
                        img = new Bitmap(imatge);
                    }
                    else
                    {
                        img = new Bitmap(aplicacio.imatgeNoDisponible);
                    }

                    imageList1.Images.Add(img);
                    imatges.Add(img);
                    listView1.Items.Add(p.Nom.ToUpper(), cont);

                    cont += 1;
                }
                 
            }
        }

        private void listView1_ItemActivate(object sender, EventArgs e)
        {
            // Items are listed in upper case, so the price lookup uses that name. Choosing FLAM
            // and then GELAT gives the label "FLAM + GELAT ", with its trailing space.
            string productClicat = listView1.SelectedItems[0].Text;

            if (labelPostre.Text == "")
                labelPostre.Text = productClicat + " ";
            else
                labelPostre.Text = labelPostre.Text + "+ " + productClicat + " ";
            import += aplicacio.obtenirProducte(productClicat).Preu;

        }

        private void button2_Click(object sender, EventArgs e)
        {
            import = 0;
            Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            nomPostre = labelPostre.Text;
            Producte p = null;

            // The lookup and the new product both use the full label text, trailing space
            // included. When a product with that exact name already exists, nothing is saved.
            if (aplicacio.obtenirProducte(nomPostre) == null)
            {
                p = new Producte();
                p.Grup = aplicacio.obtenirGrupProducte("Postres");
                p.Nom = nomPostre;
                p.Disponible = true;
                p.Preu = import;
                apl.guardarProducte(p);
            }

            Close();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            labelPostre.Text = "";
            import = 0;
        }

        protected override void Dispose(bool disposing)
        {
            // The bitmaps are disposed here together with the container that owns imageList1.
            if (disposing && (components != null))
            {
                components.Dispose();
                foreach (Image i in imatges) i.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The image list shows 30x30 icons at 8-bit depth, which is the size
        /// listView1 displays.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.listView1 = new System.Windows.Forms.ListView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.labelPostre = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(221, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Seleccioni els productes que vol en el postre:";
            // 
            // listView1
            // 
            this.listView1.LargeImageList = this.imageList1;
            this.listView1.Location = new System.Drawing.Point(15, 36);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(469, 101);
            this.listView1.TabIndex = 1;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.ItemActivate += new System.EventHandler(this.listView1_ItemActivate);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(30, 30);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(12, 156);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Postre compost per:";
            // 
            // labelPostre
            // 
            this.labelPostre.AutoSize = true;
            this.labelPostre.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelPostre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPostre.Location = new System.Drawing.Point(15, 179);
            this.labelPostre.Name = "labelPostre";
            this.labelPostre.Size = new System.Drawing.Size(2, 15);
            this.labelPostre.TabIndex = 3;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(177, 240);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "OK";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(256, 240);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(82, 23);
            this.button2.TabIndex = 5;
            this.button2.Text = "CANCEL·LAR";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(15, 212);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(82, 23);
            this.button3.TabIndex = 6;
            this.button3.Text = "ESBORRAR";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // postres
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::PFC.Properties.Resources.ElaboraPostres;
            this.ClientSize = new System.Drawing.Size(504, 282);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.labelPostre);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "postres";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "postres";
            this.Load += new System.EventHandler(this.postres_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
