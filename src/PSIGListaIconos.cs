/*
 * Maps string keys to icon records that hold bytes and descriptive strings. Keys are unique, so
 * Add with an existing key throws, while the indexer overwrites the earlier entry.
 */
using System.Collections.Generic;

namespace GenericClases
{
    public class PSIGListaIconos
    {
        public PSIGListaIconos()
        {
            ListaIconos = new Dictionary<string,DatoIcono>();
        }
        public Dictionary<string,DatoIcono> ListaIconos { get; set; }
    }
    public class DatoIcono
    {
        public string Funcionalidad { get; set; }
        public string Descripcion { get; set; }
        public string Tipo { get; set; }
        public byte[] Dato { get; set; }
    }
}
