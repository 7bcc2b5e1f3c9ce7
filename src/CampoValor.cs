/*
 * Holds one field value together with its projection metadata, plus a sort entry. CampoValor
 * carries a Valor and, optionally, nested rows in ValorRenglones. Orden names a field, its
 * direction and its position.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace GenericClases
{
    public class CampoValor
    {
        public Proyeccion MetaData { get; set; }
        
        public string Tipo { get; set; }

        /// <summary>
        /// Where DisplayFormat is honored, such as model binding, an empty string stays empty
        /// instead of becoming null.
        /// </summary>
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public object Valor { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Renglones ValorRenglones { get; set; }
    }

    public class Orden
    {
        /// <summary>
        /// A new Orden sorts ascending until AscDesc is changed.
        /// </summary>
        public Orden()
        {
            AscDesc = Ordenamiento.ASC;
        }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Caption { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Entidad { get; set; }

        public string NombreCampo { get; set; }

        public Ordenamiento AscDesc { get; set; }

        public int NumeroOrden { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Alias { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string TituloColumnaCustom { get; set; }

        public bool EsOrdenPorCampoComplejo { get; set; }

        public string PathCampoComplejo { get; set; }
    }
}
