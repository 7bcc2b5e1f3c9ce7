/*
 * Service reply for authentication: a code, an optional Matriz string and a success and message
 * pair. The default constructor gives code 0, success true and "OK".
 */
namespace GenericClases
{
	#region Sistema
	using Newtonsoft.Json;
	#endregion
	
	#region RetornoServicioAutenticarDesdeAngular
    public class RetornoServicioAutenticarDesdeAngular
    {
		#region Atributos
        public int Codigo { get; set; }

        /// <summary>
        /// Left out of the JSON when null, which is the case after the default constructor.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Matriz { get; set; }

        public bool success { get; set; }

        public string message { get; set; }
		#endregion
		#region Constructores
        public RetornoServicioAutenticarDesdeAngular()
		{
            Codigo = 0;
			success = true;
			message = "OK";
		}

        public RetornoServicioAutenticarDesdeAngular(bool pSuccess, string pMessage, int pCodigo, string pMatriz)
		{
			success = pSuccess;
			message = pMessage;
            Codigo = pCodigo;
            Matriz = pMatriz;
		}
		#endregion
	}
	#endregion
}
