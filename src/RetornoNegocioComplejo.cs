/*
 * Business result with a richer payload: untyped data plus configuration, metadata and value
 * strings. Service replies for generic components and transactions copy its code, messages and
 * strings out of it.
 */
namespace GenericClases
{

    #region Sistema

    #endregion

    #region RetornoNegocioComplejo
    public class RetornoNegocioComplejo : RetornoNegocio
    {
        
        #region Atributos

        /// <summary>
        /// Only RetornoServicioTransaccionGrabar reads this, turning it into a string.
        /// </summary>
        public object Datos { get; set; }
        public string Configuracion { get; set; }
        public string Metadata { get; set; }
        public string Valores { get; set; }
        
        #endregion
        
        #region Constructores
        public RetornoNegocioComplejo()
            : base()
        {
            
        }

        public RetornoNegocioComplejo(int pCodigo)
            : base(pCodigo)
        {

        }

        public RetornoNegocioComplejo(int pCodigo, string pDescripcion)
            : base(pCodigo, pDescripcion)
        {

        }
        #endregion
        #region Metodos

        /// <summary>
        /// Copies the base status fields and also TextoMensaje and TituloMensaje, which the service
        /// replies read back out; the payload properties, Metodo and ExcepcionPsig are left
        /// unchanged.
        /// </summary>
        public void CargarRetornoNegocioEnRetornoNegocioComplejo(RetornoNegocio pRetornoNegocio)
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
