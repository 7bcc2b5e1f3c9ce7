/*
 * Wraps a list of strings that the constructor creates empty, so it is never null on a fresh
 * instance.
 */
using System;
using System.Collections.Generic;

namespace GenericClases
{
    public class PSIGListaSubCodigosSele
    {
        public PSIGListaSubCodigosSele()
        {
            ListaSubCodigosSele = new List<String>();
        }

        public List<String> ListaSubCodigosSele { get; set; }
    }
}
