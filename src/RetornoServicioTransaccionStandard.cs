/*
 * Service reply for a standard transaction: like the save reply but without a Valores string. It
 * is filled from a RetornoNegocioComplejo.
 */
namespace GenericClases
{
	#region Sistema
	#endregion

	#region RetornoServicioTransaccionStandard
	public class RetornoServicioTransaccionStandard : RetornoServicioMensaje
	{
		#region Atributos
		public bool success { get; set;}

		public string message { get; set;}

		public string DescripcionRegionesFactura { get; set;}
		
        public string DatosFactura { get; set; }
		#endregion
		
		#region Constructores
		public RetornoServicioTransaccionStandard()
		{
			success = true;
			message = "OK";
		}

		public RetornoServicioTransaccionStandard(bool pSuccess, string pMessage)
		{
			success = pSuccess;
			message = pMessage;
		}

        /// <summary>
        /// Sets the inherited Codigo as the error code; the other constructors leave it at 0.
        /// </summary>
        public RetornoServicioTransaccionStandard(bool pSuccess, int pCodigoError, string pMessage)
        {
            success = pSuccess;
            Codigo = pCodigoError;
            message = pMessage;
        }

		#endregion
		#region Metodos

        /// <summary>
        /// Same mapping as the save reply except that Datos is not copied; success and message keep
        /// their constructor values.
        /// </summary>
        public void CargarRetornoNegocioComplejoEnRetornoServicioTransaccionStandard(RetornoNegocioComplejo pRetornoRetornoNegocioComplejo)
        {
            Codigo = pRetornoRetornoNegocioComplejo.Codigo;
            TextoMensaje = pRetornoRetornoNegocioComplejo.TextoMensaje;
            TituloMensaje = pRetornoRetornoNegocioComplejo.TituloMensaje;
            DescripcionRegionesFactura = pRetornoRetornoNegocioComplejo.Metadata;
			DatosFactura = pRetornoRetornoNegocioComplejo.Valores;
        }

		#endregion
    }		
	#endregion
}
