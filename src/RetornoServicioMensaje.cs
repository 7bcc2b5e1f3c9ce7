/*
 * Base for service replies: a numeric code plus an optional message text and title. The two
 * strings are left out of the JSON when null, while Codigo is always written.
 */
namespace GenericClases
{
    #region Sistema
    using Newtonsoft.Json;
    #endregion

    #region RetornoServicioMensaje
    public class RetornoServicioMensaje
    {
        #region Atributos
        
        public int Codigo { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string TextoMensaje { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string TituloMensaje { get; set; }
        #endregion
    }
    #endregion
}
