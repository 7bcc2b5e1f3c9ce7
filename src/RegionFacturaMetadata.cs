/*
 * Describes the nested layout of a header or footer invoice region. A region holds rows, each row
 * holds sub-regions, and each sub-region holds the field metadata it shows. Every level carries an
 * optional before routine, an after routine and a list of do routines, plus an optional identifier
 * and title. Constructors create the lists empty but leave the before and after routines null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GenericClases
{
    public class RegionFacturaMetadata
    {
        /// <summary>
        /// Defaults: the region starts a new block, LargoRegion is 12, and there are no rows or do
        /// routines yet.
        /// </summary>
        public RegionFacturaMetadata()
        {
            RenglonRegion = new List<RenglonRegion>();
            EsComienzoRegion = true;
            LargoRegion = 12;
            DoRutinas = new List<MetadataRutinaEvento>();
        }

        /// <summary>
        /// Se puede dar un id de la fila o regsion a la que pertenece el metadata
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string IdFila { get; set; }
        
        public bool EsComienzoRegion { get; set; }
        public int LargoRegion { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string EstiloRegion { get; set; }
        /// <summary>
        /// Not set by the constructor, so it starts false.
        /// </summary>
        public bool AltoFijoRegion { get; set; }
        public List<RenglonRegion> RenglonRegion { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Identificador { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Titulo { get; set; }
        /// <summary>
        /// This routine and AfterRutina are not created by the constructor and stay null until set,
        /// unlike DoRutinas.
        /// </summary>
        public MetadataRutinaEvento BeforeRutina { get; set; }
        public MetadataRutinaEvento AfterRutina { get; set; }
        public List<MetadataRutinaEvento> DoRutinas { get; set; }
    }
    public class RenglonRegion
    {
        /// <summary>
        /// Starts each row with empty sub-region and do-routine lists; its style, identifier and
        /// title stay null and are left out of the JSON.
        /// </summary>
        public RenglonRegion()
        {
            SubRegiones = new List<SubRegionFactura>();
            DoRutinas = new List<MetadataRutinaEvento>();
        }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string EstiloRenglonRegion { get; set; }
        public List<SubRegionFactura> SubRegiones { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Identificador { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Titulo { get; set; }
        public MetadataRutinaEvento BeforeRutina { get; set; }
        public MetadataRutinaEvento AfterRutina { get; set; }
        public List<MetadataRutinaEvento> DoRutinas { get; set; }
    }
    public class SubRegionFactura
    {
        public SubRegionFactura()
        {
            // Sub-regions have a border by default, while Largo and TabIndex start at 0.
            CampoMetadata = new List<CampoMetadataCRUD>();
            LlevaBorde = true;
            DoRutinas = new List<MetadataRutinaEvento>();
        }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string EstiloSubRegion { get; set; }
        public bool LlevaBorde { get; set; }
        public string Titulo { get; set; }
        public int Largo { get; set; }
        /// <summary>
        /// Each entry is the metadata of one field shown in this sub-region.
        /// </summary>
        public List<CampoMetadataCRUD> CampoMetadata { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Identificador { get; set; }
        public int TabIndex { get; set; }
        public MetadataRutinaEvento BeforeRutina { get; set; }
        public MetadataRutinaEvento AfterRutina { get; set; }
        public List<MetadataRutinaEvento> DoRutinas { get; set; }
    } 
}
