/*
 * Service reply for online payment. It carries a success and message pair, invoice region and data
 * strings, process code and step, and the request and ticket ids. A RetornoMediosPagoOnline is
 * mapped into it.
 */
namespace GenericClases
{
    #region Sistema
    #endregion

    #region RetornoServicioMediosPagoOnline
    public class RetornoServicioMediosPagoOnline : RetornoServicioMensaje
    {
        #region Atributos
        public bool success { get; set; }

        public string message { get; set; }

        public string DescripcionRegionesFactura { get; set; }

        public string DatosFactura { get; set; }

        public int CodigoDelProceso { get; set; }

        public string PasoDelProceso { get; set; }

        public string IdDeSolicitud { get; set; }

        public string IdDeTicket { get; set; }
        #endregion

        #region Constructores
        public RetornoServicioMediosPagoOnline()
        {
            success = true;
            message = "OK";
        }

        public RetornoServicioMediosPagoOnline(bool pSuccess, string pMessage)
        {
            success = pSuccess;
            message = pMessage;
        }
        #endregion
        #region Metodos

        /// <summary>
        /// Copies the payload but neither success nor message, and does not set the inherited
        /// Codigo, TextoMensaje or TituloMensaje.
        /// </summary>
        public void CargarRetornoMediosPagoOnlineEnRetornoMediosPagoOnline(RetornoMediosPagoOnline pRetornoMediosPagoOnline)
        {
            // The business Codigo lands in CodigoDelProceso, not in the inherited Codigo, which
            // therefore stays 0. Descripcion becomes the process step.
            CodigoDelProceso = pRetornoMediosPagoOnline.Codigo;
            PasoDelProceso = pRetornoMediosPagoOnline.Descripcion;
            IdDeSolicitud = pRetornoMediosPagoOnline.IdDeSolicitud;
            IdDeTicket = pRetornoMediosPagoOnline.IdDeTicket;
            // Metadata is exposed as the invoice region description and Valores as the invoice
            // data.
            DescripcionRegionesFactura = pRetornoMediosPagoOnline.Metadata;
            DatosFactura = pRetornoMediosPagoOnline.Valores;
        }
        #endregion
    }
    #endregion
}
