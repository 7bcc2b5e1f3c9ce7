/*
 * Wraps a list of code strings that starts empty, so callers can add without checking for null.
 */
using System;
using System.Collections.Generic;

namespace GenericClases
{
    public class PSIGListaMarcas
    {
        public PSIGListaMarcas()
        {
            ListaCodigosMarcas = new List<String>();
        }

        public List<String> ListaCodigosMarcas { get; set; }
    }
}
