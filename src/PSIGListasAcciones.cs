/*
 * Groups PSIGAccion objects into three separate lists. All three lists are created empty, so none
 * of them is null on a fresh instance.
 */
using System.Collections.Generic;

namespace GenericClases
{
    public class PSIGListasAcciones
    {
        public PSIGListasAcciones()
        {
            AccionesLinea = new List<PSIGAccion>();
            AccionesMarca = new  List<PSIGAccion>();
            AccionesGeneral = new List<PSIGAccion>();
        }
        public List< PSIGAccion>  AccionesLinea { get; set; }
        public List< PSIGAccion>  AccionesMarca { get; set; }
        public List<PSIGAccion>  AccionesGeneral { get; set; }
    }
}
