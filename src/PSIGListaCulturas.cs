/*
 * Wraps a list of culture code and description pairs. The constructor creates the list empty, so
 * entries can be added without a null check.
 */
using System;
using System.Collections.Generic;

namespace GenericClases
{
    public class PSIGListaCulturas
    {
        public PSIGListaCulturas()
        {
            ListaCulturas = new List<PSIGCultura>();
        }

        public List<PSIGCultura> ListaCulturas { get; set; }
    }
    public class PSIGCultura
    {
        public String CodigoCultura { get; set; }
        public String DescripcionCultura { get; set; }
    }
}
