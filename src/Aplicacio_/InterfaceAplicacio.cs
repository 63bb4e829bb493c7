/*
 * Declares the lookups shared by the main and admin application contracts: products, product
 * groups, waiters, tables, notes and payment types can be read, while only payments and payment
 * types can also be saved or deleted here.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace PFC.Aplicacio_
{
    interface InterfaceAplicacio
    {
        IList obtenirProductes();
        IList obtenirProductes(GrupProducte g);
        /// <summary>
        /// Single lookups are overloaded by int id or string name, except obtenirCambrer and
        /// obtenirTipusPagament, which take only an id.
        /// </summary>
        Producte obtenirProducte(int id);
        Producte obtenirProducte(String s);
        IList obtenirGrupsProductes();
        GrupProducte obtenirGrupProducte(int id);
        GrupProducte obtenirGrupProducte(string s);
        IList obtenirCambrers();
        Cambrer obtenirCambrer(int id);
        IList obtenirTaules();
        Taula obtenirTaula(int id);
        Taula obtenirTaula(string nom);
        IList obtenirNotes();
        NotesAdicionals obtenirNota(int id);
        NotesAdicionals obtenirNota(string nom);
        IList obtenirPagaments();
        bool guardarPagament(Pagament p);
        bool eliminarPagament(Pagament p);
        IList obtenirTipusPagaments();
        TipusPagament obtenirTipusPagament(int id);
        bool guardarTipusPagament(TipusPagament p);
        bool eliminarTipusPagament(TipusPagament p);
    }
}
