/*
 * Pairs a value list with a logical operator; Valor starts as an empty list.
 */
using System.Collections.Generic;

namespace GenericClases
{
    public class FiltroColumna
    {
        public FiltroColumna()
        {
            Valor = new List<object>();
        }

        public List<object> Valor { get; set; }

        public OperadoresLogicos Operador { get; set; }
    }
}
