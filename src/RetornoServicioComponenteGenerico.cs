/*
 * Service reply for a generic component. It builds on RetornoServicioMensaje and adds a success
 * and message pair plus metadata, data and configuration strings. The default constructor starts
 * it as success with "OK", and a RetornoNegocioComplejo is then mapped into it.
 */
namespace GenericClases
{
    #region Sistema
    #endregion

    #region RetornoServicioComponenteGenerico
    public class RetornoServicioComponenteGenerico : RetornoServicioMensaje
    {
        #region Atributos
        /// <summary>
        /// Mensaje de respuesta.
        /// </summary>
        public bool success { get; set;}

        /// <summary>
        /// Resultado de la operacion (OK/NOK)
        /// </summary>
        public string message { get; set;}

        /// <summary>
        /// Both strings are stored exactly as the business result provides them; nothing here
        /// parses or checks them.
        /// </summary>
        public string EstructuraGenericaMetadata { get; set; }

        public string EstructuraGenericaDatos { get; set; }

        public string Configuracion { get; set; }
        #endregion
        
        #region Constructores

        public RetornoServicioComponenteGenerico()
        {
            success = true;
            message = "OK";
        }

        public RetornoServicioComponenteGenerico(bool pSuccess, string pMessage)
        {
            success = pSuccess;
            message = pMessage;
        }

        #endregion
        #region Metodos

        /// <summary>
        /// Code, message text and title go to the inherited fields, Metadata and Valores are
        /// renamed into the two EstructuraGenerica strings, and Configuracion is copied unchanged.
        /// success and message keep their constructor values, and Datos is not used.
        /// </summary>
        public void CargarRetornoNegocioComplejoEnRetornoServicioComponenteGenerico(RetornoNegocioComplejo pRetornoRetornoNegocioComplejo)
        {
            Codigo = pRetornoRetornoNegocioComplejo.Codigo;
            TextoMensaje = pRetornoRetornoNegocioComplejo.TextoMensaje;
            TituloMensaje = pRetornoRetornoNegocioComplejo.TituloMensaje;
            EstructuraGenericaMetadata = pRetornoRetornoNegocioComplejo.Metadata;
            EstructuraGenericaDatos = pRetornoRetornoNegocioComplejo.Valores;
            Configuracion = pRetornoRetornoNegocioComplejo.Configuracion;
        }
        #endregion
    }
    #endregion
}
