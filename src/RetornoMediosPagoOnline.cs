/*
 * Business result for online payment: a RetornoNegocio that also carries untyped data, metadata
 * and value strings, and a request id and a ticket id. RetornoServicioMediosPagoOnline maps it
 * into the service reply.
 */
namespace GenericClases
{

    #region Sistema

    #endregion

    #region RetornoMediosPagoOnline
    public class RetornoMediosPagoOnline : RetornoNegocio
    {
        #region Atributos
        public object Datos { get; set; }
        public string Metadata { get; set; }
        public string Valores { get; set; }

        /// <summary>
        /// Both ids are passed through as they are into the service reply of the same name.
        /// </summary>
        public string IdDeSolicitud { get; set; }

        public string IdDeTicket { get; set; }
        #endregion

        #region Constructores
        public RetornoMediosPagoOnline()
            : base()
        {

        }

        public RetornoMediosPagoOnline(int pCodigo)
            : base(pCodigo)
        {

        }

        public RetornoMediosPagoOnline(int pCodigo, string pDescripcion)
            : base(pCodigo, pDescripcion)
        {

        }
        #endregion
        #region Metodos

        /// <summary>
        /// Copies only the base status fields. Datos, Metadata, Valores and the two ids keep their
        /// current values, as do TextoMensaje and TituloMensaje.
        /// </summary>
        public void CargarRetornoNegocioEnRetornoMediosPagoOnline(RetornoNegocio pRetornoNegocio)
        {
            AvisaYContinua = pRetornoNegocio.AvisaYContinua;
            Codigo = pRetornoNegocio.Codigo;
            Descripcion = pRetornoNegocio.Descripcion;
            SCodigo = pRetornoNegocio.SCodigo;
            ParametosDescripcion = pRetornoNegocio.ParametosDescripcion;
        }
        #endregion
    }
    #endregion
}
