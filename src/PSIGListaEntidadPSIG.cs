/*
 * Wraps a list of strings that the constructor creates empty, ready for adding.
 */
using System.Collections.Generic;

namespace GenericClases
{
    public class PSIGListaEntidadPSIG
    {
        public PSIGListaEntidadPSIG()
        {
            ListaEntidadPSIG = new List<string>();
        }
        public List<string> ListaEntidadPSIG { get; set; }
    }
}
