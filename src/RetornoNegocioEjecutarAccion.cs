/*
 * Business result for running an action: a RetornoNegocio with one extra Valores string, which
 * RetornoServicioAccionesEjecutar passes on to the caller.
 */
namespace GenericClases
{

    #region Sistema

    #endregion

    #region RetornoNegocioEjecutarAccion
    public class RetornoNegocioEjecutarAccion : RetornoNegocio
    {
        #region Atributos
        /// <summary>
        /// Copied unchanged into the service reply, where it is left out of the JSON when null.
        /// </summary>
        public string Valores { get; set; }
        #endregion
        #region Constructores
        public RetornoNegocioEjecutarAccion()
            : base()
        {

        }

        public RetornoNegocioEjecutarAccion(int pCodigo)
            : base(pCodigo)
        {

        }

        public RetornoNegocioEjecutarAccion(int pCodigo, string pDescripcion)
            : base(pCodigo, pDescripcion)
        {

        }
        #endregion
        #region Metodos

        /// <summary>
        /// Copies the status fields along with the message text and title. The latter matters
        /// because the service reply takes its message from TextoMensaje; Valores is not copied.
        /// </summary>
        public void CargarRetornoNegocioEnRetornoNegocioEjecutarAccion(RetornoNegocio pRetornoNegocio)
        {
            AvisaYContinua = pRetornoNegocio.AvisaYContinua;
            Codigo = pRetornoNegocio.Codigo;
            Descripcion = pRetornoNegocio.Descripcion;
            SCodigo = pRetornoNegocio.SCodigo;
            ParametosDescripcion = pRetornoNegocio.ParametosDescripcion;
            TextoMensaje = pRetornoNegocio.TextoMensaje;
            TituloMensaje = pRetornoNegocio.TituloMensaje;
        }
        #endregion
    }
    #endregion
}
