/*
 * Describes the line-grid region of an invoice. It holds layout defaults, which line operations
 * are allowed, a limit on the line count, and one set of field metadata per line type. Both
 * MetadataPorTipoLinea lists hold the same type, and the constructor creates them empty as
 * separate lists. The routines follow the same before, after and do pattern as the other regions,
 * plus a SelectedItem routine.
 */
using Newtonsoft.Json;
using PSIGDatos;
using System.Collections.Generic;

namespace GenericClases
{
    public class RegionLineaMetadata
    {
        /// <summary>
        /// Defaults: new block, LargoRegion 12 and TabIndex 27. PermiteAlta, PermiteBaja and
        /// PermiteModificacion start false and CantidadMaximaDeLineas starts at 0, so callers must
        /// set them.
        /// </summary>
        public RegionLineaMetadata()
        {
            DoRutinas = new List<MetadataRutinaEvento>();
            MetadataPorTipoLinea = new List<MetadataPorTipoLinea>();
            MetadataLineas = new List<MetadataPorTipoLinea>();
            EsComienzoRegion = true;
            LargoRegion = 12;
            TabIndex = 27;
        }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string IdFila { get; set; }
        public bool EsComienzoRegion { get; set; }
        public int LargoRegion { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string EstiloRegion { get; set; }
        public bool AltoFijoRegion { get; set; }
        public int TabIndex { get; set; }
        public string Titulo { get; set; }
        public string PunteroANumerador { get; set; }
        public List<MetadataPorTipoLinea> MetadataPorTipoLinea { get; set; }
        
        /// <summary>
        /// A separate list with the same element type as MetadataPorTipoLinea; adding to one does
        /// not change the other.
        /// </summary>
        public List<MetadataPorTipoLinea> MetadataLineas { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Identificador { get; set; }
        public bool PermiteAlta { get; set; }
        public bool PermiteBaja { get; set; }
        public bool PermiteModificacion { get; set; }
        public int CantidadMaximaDeLineas { get; set; }

        public MetadataRutinaEvento BeforeRutina { get; set; }
        public MetadataRutinaEvento AfterRutina { get; set; }
        public List<MetadataRutinaEvento> DoRutinas { get; set; }
        /// <summary>
        /// Like BeforeRutina and AfterRutina, it starts null.
        /// </summary>
        public MetadataRutinaEvento SelectedItem { get; set; }

    }
    public class MetadataPorTipoLinea
    {
        public string TipoLinea { get; set; }
        public List<CampoMetadataCRUD> CampoMetadataLinea { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Identificador { get; set; }
        /// <summary>
        /// A string, not a bool, and nothing here checks its value.
        /// </summary>
        public string EsCabezal { get; set; }
        public MetadataRutinaEvento BeforeRutina { get; set; }
        public MetadataRutinaEvento AfterRutina { get; set; }
        public List<MetadataRutinaEvento> DoRutinas { get; set; }

        /// <summary>
        /// Cuando la tabla de linea depende del valor que exista en el cabezal
        /// esta es la función que determina si la linea sera ingresada o no (true/false) 
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string FuncionJsDeCondicionPreCarga { get; set; }
        
        /// <summary>
        /// Creates the field and do-routine lists empty; the before and after routines and the text
        /// members stay null.
        /// </summary>
        public MetadataPorTipoLinea()
        {
            CampoMetadataLinea = new List<CampoMetadataCRUD>();
            DoRutinas = new List<MetadataRutinaEvento>();
        }
    }

}
