/*
 * Holds a formula string and a tuple list that stays null until assigned.
 */
using System.Collections.Generic;

namespace GenericClases
{
    public class ParametrosSeleComponentes
    {

        public string Formula { get; set; }
        public List<TuplaClaveDesc> ValoresMetadataMultievaluado { get; set; }
        
    }
}
