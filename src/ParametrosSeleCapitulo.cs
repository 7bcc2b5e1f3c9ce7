/*
 * Holds a list of key and description tuples, which the constructor creates empty, and one Boolean
 * flag.
 */
using System.Collections.Generic;

namespace GenericClases
{
    public class ParametrosSeleCapitulo
    {
        public ParametrosSeleCapitulo()
        { 
            ValoresMetadataMultievaluado = new List<TuplaClaveDesc>(); 
        }

        public List<TuplaClaveDesc> ValoresMetadataMultievaluado { get; set; }

        public bool LlevaColumnaDeMarcas { get; set; }

    }
}
