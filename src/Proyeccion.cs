/*
 * Describes one projected column: its field metadata, grouping and aggregation, order, alias and
 * totals. The constructor creates Metadata with CampoMetadata(true), so a new Proyeccion has
 * metadata. Its other reference members stay null and are left out of JSON.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace GenericClases
{
    public class Proyeccion
    {
        public Proyeccion()
        {
            Metadata = new CampoMetadata(true);
        }

        public CampoMetadata Metadata { get; set; }

        public bool GroupBy { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string FuncionAgregacion { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int Orden { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Ubicacion { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DescripcionConsulta DescripcionConsulta { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Alias { get; set; }


        /// <summary>
        /// Left out of the JSON while null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<string> Dependiente { get; set; }

        /// <summary>
        /// EsTotal has no attribute and is always written; ProyeccionQueTotaliza is written only
        /// when set.
        /// </summary>
        public bool EsTotal { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ProyeccionQueTotaliza { get; set; }
    }
}
