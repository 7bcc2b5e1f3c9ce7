/*
 * Business results for the document flows, each a RetornoNegocio subtype: the F7 result carries a
 * query description, a sheet and a code string, and the other two carry lists of string pairs.
 * Each class has a copy method that takes a plain RetornoNegocio and copies its status fields into
 * this instance, so a generic result can be turned into the specific type before its payload is
 * filled. The matching service reply classes later read only the payload properties, not these
 * copied status fields.
 */
namespace GenericClases
{
	#region Sistema
    using System;
    using System.Collections.Generic;
    using PSIGDatos;
	#endregion

	#region RetornoDocumentosAGenerarConF7
	/// <summary>
    /// Clase que contiene la respuesta cuando desde negocio se llama al modulo de Documentos AGenerar con F7.
	/// </summary>
    public class RetornoDocumentosAGenerarF7 : RetornoNegocio
    {

        #region Documentos A Generar F7

		#region Atributos
        /// <summary>
        /// RetornoServicioDocumentosAGenerarF7 copies these three properties as they are; nothing
        /// in this class sets them.
        /// </summary>
        public PSIGDescripcionConsulta DecripcionConsultaTipodocF7 { get; set; }
        public PSIGHoja HojaTipoDocumentos { get; set; }
        public string CodigoDefscom { get; set; }
		#endregion
			
		#region Constructores
        /// <summary>
        /// The base constructor leaves Codigo at 0, sets SCodigo, ParametosDescripcion and Metodo
        /// to empty strings and AvisaYContinua to false, and the three payload properties stay
        /// null.
        /// </summary>
        public RetornoDocumentosAGenerarF7()
			: base()
        {

        }
		#endregion
		#region Metodos

		/// <summary>
		/// Copies five status fields. Metodo, TextoMensaje, TituloMensaje and ExcepcionPsig keep
		/// the values this instance already had.
		/// </summary>
		public void CargarRetornoNegocioEnRetornoDocumentosAGenerarF7(RetornoNegocio pRetornoNegocio)
        {
            AvisaYContinua = pRetornoNegocio.AvisaYContinua;
            Codigo = pRetornoNegocio.Codigo;
            Descripcion = pRetornoNegocio.Descripcion;
            // Copying SCodigo also carries the error state, because RetornoConError only checks
            // whether SCodigo is empty.
            SCodigo = pRetornoNegocio.SCodigo;
            ParametosDescripcion = pRetornoNegocio.ParametosDescripcion;
        }		
		#endregion

        #endregion
    }
	#endregion

    #region Documentos A Generar Con F7
    #region RetornoDocumentosAGenerarConF7
    /// <summary>
    /// Clase que contiene la respuesta cuando desde negocio se llama al modulo de Documentos AGenerar con F7.
	/// </summary>
	public class RetornoDocumentosAGenerarConF7 : RetornoNegocio
	{
		#region Atributos
        /// <summary>
        /// The service reply receives this same list object, not a copy, so later changes to either
        /// one show in both.
        /// </summary>
        public List<Tuple<string, string>> DocumentosAGenerar { get; set;}
		#endregion
			
		#region Constructores
        /// <summary>
        /// Only this constructor creates the list. The coded constructors leave DocumentosAGenerar
        /// null, so callers must assign it before adding pairs.
        /// </summary>
        public RetornoDocumentosAGenerarConF7()
			: base()
		{
            DocumentosAGenerar = new List<Tuple<string, string>>();
		}

        /// <summary>
        /// The base sets Codigo to pCodigo with the same empty-string defaults as the parameterless
        /// path; Descripcion stays null.
        /// </summary>
        public RetornoDocumentosAGenerarConF7(int pCodigo)
			: base(pCodigo)
		{
			
		}

        public RetornoDocumentosAGenerarConF7(int pCodigo, string pDescripcion)
			: base(pCodigo, pDescripcion)
		{
			
		}
		#endregion
		#region Metodos
        /// <summary>
        /// Same status-only copy as the F7 variant; DocumentosAGenerar is left untouched.
        /// </summary>
        public void CargarRetornoNegocioEnRetornoDocumentosAGenerarConF7(RetornoNegocio pRetornoNegocio)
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
    #endregion

    #region Documentos Para CodigoSele.
    #region RetornoDocumentosParaCodigoSele
    /// <summary>
    /// Clase que contiene la respuesta cuando desde negocio se llama al modulo de Documentos para CodigoSele.
    /// </summary>
    public class RetornoDocumentosParaCodigoSele : RetornoNegocio
    {
        #region Atributos
        /// <summary>
        /// Handed by reference to RetornoServicioDocumentosParaCodigoSele, which exposes it under
        /// the name Documentos.
        /// </summary>
        public List<Tuple<string, string>> DocumentosParaCodigoSele { get; set; }
        #endregion

        #region Constructores
        public RetornoDocumentosParaCodigoSele()
            : base()
        {
            // As with the class above, only the parameterless constructor creates this list; the
            // other two leave it null.
            DocumentosParaCodigoSele = new List<Tuple<string, string>>();
        }

        public RetornoDocumentosParaCodigoSele(int pCodigo)
            : base(pCodigo)
        {

        }

        public RetornoDocumentosParaCodigoSele(int pCodigo, string pDescripcion)
            : base(pCodigo, pDescripcion)
        {

        }
        #endregion
        #region Metodos
        /// <summary>
        /// Copies the same five status fields as its sibling classes. The document list is not read
        /// from the source.
        /// </summary>
        public void CargarRetornoNegocioEnRetornoDocumentosParaCodigoSele(RetornoNegocio pRetornoNegocio)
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
    #endregion
}
