/*
 * Describes a block of extra fields: its title, border flag, height, identifier and the list of
 * field metadata, which starts empty.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GenericClases
{
    public class MetadataDatosAdicionales
    {
        public MetadataDatosAdicionales()
        {
            CampoMetadata = new List<CampoMetadataCRUD>();
            // The border is on by default, so callers must set false to drop it.
            LlevaBorde = true;
        }
        public bool LlevaBorde { get; set; }
        public string Titulo { get; set; }
        public List<CampoMetadataCRUD> CampoMetadata { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Identificador { get; set; }
        public int Altura { get; set; }
    }//final clase
}
