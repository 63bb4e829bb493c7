using System;
using System.Collections;
using System.Collections.Generic;

namespace PFC.Aplicacio_
{
    /// <summary>
    /// Order and line operations available to the main screen, implemented by AplicacioPrincipal.
    /// Each guardar and eliminar method reports success as a bool. The four station queries, cuina,
    /// barra, bodega and postres, each return the lines of one order that belong to that station. A
    /// line is looked up by its order id, product id, note and preference together, so the same
    /// product with a different note or preference is a different line. existeixComanda and the
    /// state methods of AplicacioPrincipal are not part of this interface, so callers holding only
    /// this type cannot reach them.
    /// </summary>
    interface InterfaceAplicacioPrincipal : InterfaceAplicacio
    {

        /// <summary>
        /// Obté la comanda actual d'una taula
        /// </summary>
        /// <param name="t">Taula a la que s'ha de cercar la comanda</param>
        /// <returns>La comanda actual</returns>
        Comanda obtenirComandaActual(Taula t);

        /// <summary>
        /// Obté totes les comandes
        /// </summary>
        IList obtenirComandes();

        /// <summary>
        /// Obté les línies de la comanda entrada
        /// </summary>
        /// <param name="c">Comanda on cercar les línies</param>
        /// <returns>Llista de totes les línies associades a la comada</returns>
        IList obtenirLineasComanda(Comanda c);

        /// <summary>
        /// Obté totes les linies de la comanda 
        /// </summary>
        IList obtenirLineasComanda();
        /// <summary>
        /// Obté totes les linies de la comanda que son de grup cuina 
        /// </summary>
        /// <param name="c">Comanda on cercar les línies del grup</param>
        /// <returns>Llista de totes els productes associats a la comanda que pertanyen al 
        /// grup l'Aliment</returns>
        IList obtenirLineasCuina(Comanda c);

        /// <summary>
        /// Obté totes les linies de la comanda que son de grup barra
        /// </summary>
        /// <param name="c">Comanda on cercar les línies del grup</param>
        /// <returns>Llista de totes els productes associats a la comanda que pertanyen als grups
        /// Cocktail o Combinat</returns>
        IList obtenirLineasBarra(Comanda c);

        /// <summary>
        /// Obté totes les linies de la comanda que son de grup bodega
        /// </summary>
        /// <param name="c">Comanda on cercar les línies del grup</param>
        IList obtenirLineasBodega(Comanda c);

        /// <summary>
        /// Obté totes les linies de la comanda que son de grup postres
        /// </summary>
        /// <param name="c">Comanda on cercar les línies del grup</param>
        IList obtenirLineasPostres(Comanda c);

        /// <summary>
        /// Obté la linea de comanda especificada  
        /// </summary>
        /// <param name="comanda">Comanda associada a la línea</param>
        /// <param name="producte">Producte associat a la línea</param>
        /// <param name="nota">Nota associada a la línea</param>
        /// <param name="preferencia">Preferencia associada a la línea</param>
        /// <returns>La línea de comanda</returns>
        LineaComanda obtenirLineaComanda(int comanda, int producte, String nota, String preferencia);

        /// <summary>
        /// Guarda la comanda actual en la taula comanda de la BBDD
        /// </summary>
        /// <param name="c">La comanda a guardar</param>
        bool guardarComanda(Comanda c);

        /// <summary>
        /// Elimina la comanda
        /// </summary>
        /// <param name="c">Comanda a eliminar</param>
        bool eliminarComanda(Comanda c);

        /// <summary>
        /// Guarda una línea de la comanda actual a la taula de línies de comanda de la BBDD
        /// </summary>
        /// <param name="l">Línia a guardar</param>
        bool guardarLineaComanda(LineaComanda l);

        /// <summary>
        /// Elimina la línia
        /// </summary>
        /// <param name="l">Línia a eliminar de la BBDD</param>
        bool eliminarLineaComanda(LineaComanda l);

        /// <summary>
        /// Comprova que existeix la línia amb els paràmetres demanats
        /// </summary>
        /// <param name="idComanda">Id comanda</param>
        /// <param name="idProducte">Id Producte</param>
        /// <param name="nota">Nota</param>
        /// <param name="preferencia">Preferencia</param>
        bool existeixLinea(int idComanda, int idProducte, String nota, String preferencia);

    }
}
