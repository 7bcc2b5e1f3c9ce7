/*
 * Holds a list of PSIGRenglon rows, created empty so rows can be added at once.
 */
using System.Collections.Generic;

namespace GenericClases
{
    public class PSIGHoja
    {
        public PSIGHoja()
        {
            this.Renglones = new List<PSIGRenglon>();
        }


        public List<PSIGRenglon>  Renglones { get; set;}
        
        
    }
}
