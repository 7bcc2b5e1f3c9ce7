/*
 * Pairs concept strings with value strings in a list. The wrapper starts with an empty list, so
 * callers can add entries without a null check.
 */
using System.Collections.Generic;

namespace GenericClases
{
    public class ListaConceptoTraduccion
    {
        public ListaConceptoTraduccion()
        {
            ListaDatosTraduccion = new List<ConceptoTraduccion>();
        }
        public List<ConceptoTraduccion> ListaDatosTraduccion { get; set; }
    }

    public class ConceptoTraduccion
    {
        public string Concepto { get; set; }
        public string Valor { get; set; }
    }

}
