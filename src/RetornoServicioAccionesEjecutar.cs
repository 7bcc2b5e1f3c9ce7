/*
 * Service reply for running an action: a code, an optional value string and the success and
 * message pair. It is filled from a RetornoNegocioEjecutarAccion.
 */
namespace GenericClases
{
	#region Sistema
	using Newtonsoft.Json;
	#endregion

	#region RetornoServicioAccionesEjecutar
	public class RetornoServicioAccionesEjecutar
	{
		#region Atributos
        public int Codigo { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Valores { get; set; }

        public bool success { get; set; }

        public string message { get; set; }
		#endregion
		
		#region Constructores
        public RetornoServicioAccionesEjecutar()
		{
			success = true;
			message = "OK";
		}

        public RetornoServicioAccionesEjecutar(bool pSuccess, string pMessage)
		{
			success = pSuccess;
			message = pMessage;
		}
		#endregion
		#region Metodos

        /// <summary>
        /// success keeps its constructor value, so after the default constructor it stays true
        /// whatever the copied Codigo is.
        /// </summary>
        public void CargarRetornoNegocioEjecutarAccionEnRetornoServicioAccionesEjecutar(RetornoNegocioEjecutarAccion pRetornoNegocioEjecutarAccion)
        {
            Codigo = pRetornoNegocioEjecutarAccion.Codigo;
            Valores = pRetornoNegocioEjecutarAccion.Valores;
            // Replaces the message from the constructor with the business TextoMensaje, which may
            // be null.
            message = pRetornoNegocioEjecutarAccion.TextoMensaje;
        }
		#endregion
	}
	#endregion
}
