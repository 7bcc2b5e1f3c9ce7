namespace GenericClases
{

    #region Sistema
    using System;
    using UtilesGenerales.Excepciones;
    #endregion

    #region RetornoNegocio
    /// <summary>
    /// Result that business logic returns; SCodigo carries the error code as text because long
    /// database codes do not fit the numeric field.
    /// </summary>
    public class RetornoNegocio
    {
        #region Atributos
        /// <summary>
        /// Este atributo es el codigo pasado en forma de string porque desde la base se retornan numeros extensos a veces
        /// por ejemplo para: No tiene una sesion de caja para caja que cobra OP N° 1002 - 
        /// Retorna en vez de -946307359 -946307.
        /// </summary>
        /// 
        public PsigException ExcepcionPsig;

        /// <summary>
        /// Codigo defaults to 0 in every constructor.
        /// </summary>
        public int Codigo { get; set; }

        /// <summary>
        /// Every constructor starts SCodigo as empty unless one is passed, so RetornoConError is
        /// false by default.
        /// </summary>
        public string SCodigo { get; set; }

        public bool AvisaYContinua { get; set; }

        public string ParametosDescripcion { get; set; }

        public string Descripcion { get; set; }

        public string Metodo { get; set; }

        public string TextoMensaje { get; set; }

        public string TituloMensaje { get; set; }
        #endregion

        #region Constructores
        /// <summary>
        /// Descripcion stays null in the constructors that do not receive one.
        /// </summary>
        public RetornoNegocio()
        {
            Codigo = 0;
            SCodigo = string.Empty;
            ParametosDescripcion = string.Empty;
            AvisaYContinua = false;
            Metodo = string.Empty;
        }

        public RetornoNegocio(int pCodigo)
        {
            Codigo = pCodigo;
            SCodigo = string.Empty;
            ParametosDescripcion = string.Empty;
            AvisaYContinua = false;
            Metodo = string.Empty;
        }

        public RetornoNegocio(int pCodigo, string pDescripcion)
        {
            Codigo = pCodigo;
            SCodigo = string.Empty;
            Descripcion = pDescripcion;
            ParametosDescripcion = string.Empty;
            AvisaYContinua = false;
            Metodo = string.Empty;
        }

        /// <summary>
        /// Constructor for an error given as a text code; Codigo stays 0.
        /// </summary>
        public RetornoNegocio(string pCodigo)
        {
            Codigo = 0;
            SCodigo = pCodigo;
            ParametosDescripcion = string.Empty;
            AvisaYContinua = false;
            Metodo = string.Empty;
        }

        public RetornoNegocio(string pCodigo, string pDescripcion, string pParametrosDescripcion)
        {
            Codigo = 0;
            SCodigo = pCodigo;
            Descripcion = pDescripcion;
            ParametosDescripcion = pParametrosDescripcion;
            AvisaYContinua = false;
            Metodo = string.Empty;
        }
        #endregion
        
        /// <summary>
        /// Se fija si el retorno tiene un error cargado, como no hay por defecto cargado el codigo numerico con el texto de error
        /// se comprueba con codigo sele, que si contiene el texto de error, no esta vacío.
        /// </summary>
        /// <returns></returns>
        public bool RetornoConError()
        {
            // Only SCodigo counts: a nonzero Codigo with an empty SCodigo reports no error.
            if (String.IsNullOrEmpty(SCodigo))
            {
                return false;
            }            
            return true;
        }        
    }
    #endregion
}
