/*
 * Holds one order's date, state, lines, table, payments and two prices, and the controllers below
 * persist it. The constructor starts the line and payment lists empty, so callers can add to them
 * at once. Every property is a plain get/set with no checks, so any rule about state or price
 * comes from the calling code.
 */
using System;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;

namespace PFC
{
/**********************************
 * Classe que representa l'entitat
 * BD comanda
 **********************************/	
    public class Comanda
    {
        private DateTime data;
    	private int id;
    	private string estat;
    	private IList lineas;
    	private Taula taula;
    	private decimal preu; //preu sense modificar
    	/// <summary>
    	/// The adjusted price is stored apart from Preu, and nothing here derives one from the
    	/// other, so callers must set each one themselves.
    	/// </summary>
    	private decimal preuModificat;
    	private IList pagaments;
    	
    	
    	/// <summary>
    	/// A List&lt;LineaComanda&gt; and a List&lt;Pagament&gt; sit behind untyped IList fields,
    	/// and the setters can later swap in any IList.
    	/// </summary>
    	public Comanda()
        {
        	lineas=new List<LineaComanda>();
        	pagaments=new List<Pagament>();
        }
        
        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        
        public DateTime Data
        {
            get { return data; }
            set { data = value; }
        }
        public string Estat
        {
            get { return estat; }
            set { estat = value; }
        }
        public IList Lineas
        {
            get { return lineas;}
            set { lineas=value; }
        }

        //<summary>
        //Llista de pagaments que acompanyen aquesta comanda.
        //</summary>        
    	public IList Pagaments
        {
        	get {return pagaments;}
        	set {pagaments=value;}
        }
        
        public Taula Taula {
        	get {return taula;}
        	set {taula=value;}
        }
        
        public decimal Preu {
        	get {return preu;}
        	set {preu=value;}
        }
        
        public decimal PreuModificat {
        	get {return preuModificat;}
        	set {preuModificat=value;}
        }
	}
}
