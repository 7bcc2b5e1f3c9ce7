/*
 * Holds one stored image record: its id, code, order, raw bytes, and type and state strings.
 */
using System;

namespace GenericClases
{
    public class PSIGImagenes
    {
        public long idimagen { get; set; }
        public String Codigo { get; set; }
        public Int32 Orden { get; set; }
        public Byte[]  Dato { get; set; }
        public String Tipo { get; set; }
        public String Estado { get; set; }
    }
}
