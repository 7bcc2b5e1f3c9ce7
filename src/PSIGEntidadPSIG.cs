/*
 * Describes an entity by name, description and table, with a field list, an integer key list, a
 * relation list and a dynamic flag.
 */
using System;
using System.Collections.Generic;

namespace GenericClases
{
    public class PSIGEntidadPSIG
    {
        public PSIGEntidadPSIG() { }
        /// <summary>
        /// Only pInicializo true creates the three lists; false or the parameterless constructor
        /// leaves them null, so callers must check before adding. Setting EntidadDinamica to false
        /// only repeats the bool default.
        /// </summary>
        public PSIGEntidadPSIG(bool pInicializo)
        {
            if (pInicializo)
            {
                this.Campos = new List<CMCampoPSIG>();
                this.ListaRelaciones = new List<EntidadRelacionPSIG>();
                this.ListaPK = new List<int>();
                this.EntidadDinamica = false;
            }
        }
        public String Entidad { get; set; }
        public String DescripcionEntidad { get; set; }
        public String Tabla { get; set; }
        public List<CMCampoPSIG> Campos { get; set; }
        public List<int> ListaPK { get; set; }
        public List<EntidadRelacionPSIG> ListaRelaciones { get; set; }
        public bool EntidadDinamica { get; set; }
    }
}
