/*
 * Adds optional metadata to field values: PSIGCampoValorEstilo extends PSIGCampoValor with a
 * MetadataAdicional object, and MetadataMediosDePago is a separate pair of strings. Every property
 * here carries NullValueHandling.Ignore, so Newtonsoft.Json omits any property that is null
 * instead of writing null.
 */
using System;
using Newtonsoft.Json;

namespace GenericClases
{
    public class MetadataAdicional
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public String Tipo { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public String Mascara { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public String TipoVisualizacion { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public String Estilo { get; set; }

    }

    public class MetadataMediosDePago
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public String Icono { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public String Tooltip { get; set; }
    }

    public class PSIGCampoValorEstilo : PSIGCampoValor
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public MetadataAdicional MetadataAdicional { get; set; }
    }
}
