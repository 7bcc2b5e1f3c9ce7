/*
 * Holds a list of key-value lists, one inner List of PSIGCampoValor per entry. The outer list
 * starts empty, and the caller must create each inner list.
 */
using System.Collections.Generic;

namespace GenericClases
{
    public class PSIGMarcas
    {
        public PSIGMarcas()
        {
            MarcasPK = new List<List<PSIGCampoValor>>();
        }
        public List<List<PSIGCampoValor>> MarcasPK { get; set; }
    }
}
