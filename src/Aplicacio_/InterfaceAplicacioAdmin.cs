/*
 * Extends the shared lookup contract with bool-returning save and delete pairs for products,
 * product groups, waiters, tables and notes, which that contract only reads.
 */
namespace PFC.Aplicacio_
{
    interface InterfaceAplicacioAdmin : InterfaceAplicacio
    {
        bool guardarProducte(Producte p);
        bool eliminarProducte(Producte p);
        bool guardarGrupProducte(GrupProducte gp);
        bool eliminarGrupProducte(GrupProducte p);
        bool guardarCambrer(Cambrer c);
        bool eliminarCambrer(Cambrer c);
        bool guardarTaula(Taula t);
        bool eliminarTaula(Taula t);
        bool guardarNota(NotesAdicionals t);
        bool eliminarNota(NotesAdicionals t);
    }
}
