using System.Collections;
using System.Collections.Generic;

namespace PFC
{
    /// <summary>
    /// Classe que representa l'agrupació dels productes. El client demanarà una sèrie de productes que poden ser de 3 grups 
    /// diferents, amb aquest grup el que passará es que quan arribin les comandes a cada departament, ja sigui per que entren 
    /// comandes directament o bé per que s'ha realitzat alguna modificació, s'activaran els timers corresponents perque aquesta 
    /// comanda s'encarregui de posar l'icono de comada entrada o bé el que correspongui en el seu grup
    /// </summary>
    public class GrupProducte
    {
        private int id; //id del grup
        private string nom;//nom del grup
        private IList productes;     //productes que hi ha en el grup
        private IList notesAdicionals;//notes adicionals que poden estar associades a un grup
        /// <summary>
        /// Groups with this false are left out of ControlGrupProducte.loadGrupsProductes; new
        /// groups are saved with it set to true.
        /// </summary>
        private bool disponible; //binari, per saber si s'ha donat de baixa
        /// <summary>
        /// Destination for this group's order lines; the accepted values are not defined in this
        /// class.
        /// </summary>
        private string enviar_a; //guarda a on s'ha d'enviar la comanda

        /// <summary>
        /// Both lists start empty rather than null, so a new group can be iterated before anything
        /// is loaded.
        /// </summary>
        public GrupProducte()
        {
            productes = new List<Producte>();
            notesAdicionals = new List<NotesAdicionals>();
        }

        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        public string Nom
        {
            get { return nom; }
            set { nom = value; }
        }

        public IList Productes
        {
            get { return productes; }
            set { productes = value; }
        }

        public IList NotesAdicionals
        {
            get { return notesAdicionals; }
            set { notesAdicionals = value; }
        }


        public bool Disponible
        {
            get { return disponible; }
            set { disponible = value; }
        }

        public string Enviar_a
        {
            get { return enviar_a; }
            set { enviar_a = value; }
        }
    }
}
