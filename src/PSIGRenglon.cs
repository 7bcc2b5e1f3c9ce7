/*
 * Represents one row: styled field values, key values, an integer list, a nesting level and a
 * style string.
 */
using System;
using System.Collections.Generic;

namespace GenericClases
{
    public class PSIGRenglon
    {
        /// <summary>
        /// Estilo is a public field, not a property. Newtonsoft.Json serializes public fields by
        /// default, but code that reflects only over properties will skip it.
        /// </summary>
        public String Estilo;
      
        public PSIGRenglon() 
             {
                ListaCampos = new List<PSIGCampoValorEstilo>();
                PK = new List<PSIGCampoValor>();        
             }
        public List<PSIGCampoValorEstilo>ListaCampos {get; set;}
        public List<PSIGCampoValor> PK {get; set;}
        /// <summary>
        /// Not created by the constructor, so Acciones is null on a new row.
        /// </summary>
        public List<int> Acciones {get; set;}
        public int NivelRenglon {get; set;}
    }
}
