/*
 * Gives the administration screens one object to save and delete products, product groups,
 * waiters, tables and additional notes through, plus a helper that copies image files. Each save
 * or delete method hands its entity straight to the shared gA instance and returns that call's
 * bool unchanged, adding no checks of its own.
 */
using System;
using System.IO;
using NHibernate;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace PFC.Aplicacio_
{
    class AplicacioAdministracio : Aplicacio, InterfaceAplicacioAdmin
    {
        /// <summary>
        /// Every save and delete in this class goes through this one instance, which is created
        /// together with the object.
        /// </summary>
        gestorAplicacio.gestorAplicacioAdministracio gA = new gestorAplicacio.gestorAplicacioAdministracio();

        public AplicacioAdministracio() 
        {
        
        }

        // --------------------------------------------------------------
        // PRODUCTES
        // --------------------------------------------------------------

        public bool guardarProducte(Producte p)
        {
            return gA.setProducte(p);
        }

        public bool eliminarProducte(Producte p)
        {
            return gA.eliminaProducte(p);
        }

        // --------------------------------------------------------------
        // GRUP PRODUCTE
        // --------------------------------------------------------------

        public bool guardarGrupProducte(GrupProducte gp)
        {
            return gA.setGrupProducte(gp);
        }

        public bool eliminarGrupProducte(GrupProducte p)
        {
            return gA.eliminaGrupProducte(p);
        }



        // --------------------------------------------------------------
        // CAMBRER
        // --------------------------------------------------------------

        public bool guardarCambrer(Cambrer c)
        {
            return gA.setCambrer(c);
        }

        public bool eliminarCambrer(Cambrer c)
        {
            return gA.eliminaCambrer(c);
        }

        // --------------------------------------------------------------
        // TAULES
        // --------------------------------------------------------------

        public bool guardarTaula(Taula t)
        {
            return gA.setTaula(t);
        }

        public bool eliminarTaula(Taula t)
        {
            return gA.eliminaTaula(t);
        }

        // --------------------------------------------------------------
        // NOTES
        // --------------------------------------------------------------

        public bool guardarNota(NotesAdicionals t)
        {
            return gA.setNota(t);
        }


        public bool eliminarNota(NotesAdicionals t)
        {
            return gA.eliminaNota(t);
        }


        // --------------------------------------------------------------
        // GUARDA IMATGE
        // --------------------------------------------------------------

        public void guardaImatge(string origen, string desti)
        {
            // The copy is made only when the source file exists and the two paths differ in more
            // than letter case, so "C:\img\A.JPG" to "c:\img\a.jpg" copies nothing. An existing
            // destination file is overwritten.
            if (File.Exists(origen))
                if (!(origen.ToUpper().Equals(desti.ToUpper())))
                    File.Copy(origen, desti, true);

        }
    }
}
