/*
 * Groups the layout metadata of an invoice screen. The header and footer regions share
 * RegionFacturaMetadata, and the line area uses RegionLineaMetadata. Keyed collections carry
 * extra-data metadata, the toolbar and free-form values.
 */
using System.Collections.Generic;
using PSIGDatos;
using Newtonsoft.Json;

namespace GenericClases
{
    public class DescripcionRegionesFactura
    {
        public RegionFacturaMetadata Cabezal { get; set; }
        public RegionLineaMetadata Linea { get; set; }
        public RegionFacturaMetadata Pie { get; set; }
        public Dictionary<string, ListaMetadataDatosAgregados> MetadataDatosAgregados { get; set; }
        public MetadataBarraDeTareas MetadataBarraDeTareas { get; set; }
        public Dictionary<string, object> DatosExtras { get; set; }
        
        /// <summary>
        /// Fills every member so a fresh instance can be populated or serialized without null
        /// checks. Cabezal and Pie are separate instances, so changing one never changes the other.
        /// </summary>
        public DescripcionRegionesFactura()
        {
            Cabezal = new RegionFacturaMetadata();
            Linea = new RegionLineaMetadata();
            Pie = new RegionFacturaMetadata();
            MetadataDatosAgregados = new Dictionary<string, ListaMetadataDatosAgregados>();
            this.MetadataBarraDeTareas = new MetadataBarraDeTareas();
            DatosExtras = new Dictionary<string, object>();
        }
    }


}
