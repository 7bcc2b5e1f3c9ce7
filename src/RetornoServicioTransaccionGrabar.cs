/*
 * Service reply for saving a transaction. It builds on RetornoServicioMensaje and adds a success
 * and message pair plus invoice region, invoice data and values strings. Constructors let the
 * caller choose the success flag, message and optional error code, and a RetornoNegocioComplejo
 * can be mapped in afterward.
 */
namespace GenericClases
{
    #region Sistema
    using System;
    #endregion

    #region RetornoServicioTransaccionGrabar
    public class RetornoServicioTransaccionGrabar : RetornoServicioMensaje
    {
        #region Atributos
        /// <summary>
        /// Mensaje de respuesta.
        /// </summary>
        public bool success { get; set; }

        /// <summary>
        /// Resultado de la operacion (OK/NOK)
        /// </summary>
        public string message { get; set; }

        public string DescripcionRegionesFactura { get; set; }

        public string DatosFactura { get; set; }

        public string Valores { get; set; }
        #endregion
        
        #region Constructores

        public RetornoServicioTransaccionGrabar()
        {
            success = true;
            message = "OK";
        }

        public RetornoServicioTransaccionGrabar(bool pSuccess, string pMessage)
        {
            success = pSuccess;
            message = pMessage;
        }

        /// <summary>
        /// Only this constructor sets the inherited Codigo; the other two leave it at 0.
        /// </summary>
        public RetornoServicioTransaccionGrabar(bool pSuccess, int pCodigoError, string pMessage)
        {
            success = pSuccess;
            Codigo = pCodigoError;
            message = pMessage;
        }
        #endregion
        #region Metodos

        /// <summary>
        /// Copies code, message text and title, maps Metadata and Valores to the invoice strings,
        /// and converts Datos. success and message are not changed.
        /// </summary>
        public void CargarRetornoNegocioComplejoEnRetornoServicioTransaccionGrabar(RetornoNegocioComplejo pRetornoRetornoNegocioComplejo)
        {
            Codigo = pRetornoRetornoNegocioComplejo.Codigo;
            TextoMensaje = pRetornoRetornoNegocioComplejo.TextoMensaje;
            TituloMensaje = pRetornoRetornoNegocioComplejo.TituloMensaje;
            DescripcionRegionesFactura = pRetornoRetornoNegocioComplejo.Metadata;
            DatosFactura = pRetornoRetornoNegocioComplejo.Valores;
            // Convert.ToString gives an empty string for a null Datos, and the type name for an
            // object that does not override ToString.
            Valores = Convert.ToString(pRetornoRetornoNegocioComplejo.Datos);
        }
        #endregion
    }
    #endregion
}
