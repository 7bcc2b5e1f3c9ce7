/*
 * Carries a batch of queue rows together with one Actualizador string that covers the whole batch.
 * The constructor creates the row list empty, so a fresh batch serializes as an empty array rather
 * than null.
 */
using System;
using System.Collections.Generic;

namespace GenericClases
{
    public class ListaColaProcesoAsincronico
    {

        public ListaColaProcesoAsincronico()
        {
            ListaColaProcesoAsincronicoItem = new List<ColaProcesoAsincronicoItem>();
        }

        public List<ColaProcesoAsincronicoItem> ListaColaProcesoAsincronicoItem { get; set; }
        public String Actualizador { get; set; }
    }

    public class ColaProcesoAsincronicoItem
    {
        public int Dbl_fila { get; set; }
        public string Prioridad { get; set; }
        public DateTime Fmarca { get; set; }
        public int Hmarca { get; set; }
        public string Terminal { get; set; }
        public string Tipo { get; set; }
        public DateTime Fecha { get; set; }
        public string Lote { get; set; }
        /// <summary>
        /// Asiento and Numero are decimal rather than an integer type, so they can hold values
        /// beyond the int range.
        /// </summary>
        public decimal Asiento { get; set; }
        public string Tipodoc { get; set; }
        public decimal Numero { get; set; }
        public string Programa { get; set; }
        public string Usuario { get; set; }
    }
}
