/*
 * Wraps a list of strings that starts empty, so serialization yields an empty array rather than
 * null.
 */
using System;
using System.Collections.Generic;

namespace GenericClases
{
    public class PSIGListaCodigosSele
    {
        public PSIGListaCodigosSele()
        {
            ListaCodigosSele = new List<String>();
        }

        public List<String> ListaCodigosSele { get; set; }
    }
}
