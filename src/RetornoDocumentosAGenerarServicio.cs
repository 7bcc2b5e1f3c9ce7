namespace GenericClases
{
	#region Sistema
    using System;
    using System.Collections.Generic;
    using PSIGDatos;
	#endregion

	#region RetornoServicioDocumentosAGenerarF7
	/// <summary>
    /// Clase que contiene la respuesta cuando desde negocio se llama al modulo de Documentos AGenerar con F7.
	/// </summary>
    public class RetornoServicioDocumentosAGenerarF7 : RetornoServicioMensaje
    {

        #region Documentos A Generar F7

		#region Atributos
		/// <summary>
		/// success and message start as true and "OK" in the parameterless constructor.
		/// </summary>
		public bool success { get; set;}

		public string message { get; set;}

        public PSIGDescripcionConsulta DecripcionConsultaTipodocF7 { get; set; }

        public PSIGHoja HojaTipoDocumentos { get; set; }

        public string CodigoDefscom { get; set; }
        #endregion
		
		#region Constructores
        /// <summary>
        /// Defaults to success with "OK".
        /// </summary>
        public RetornoServicioDocumentosAGenerarF7()
		{
			success = true;
			message = "OK";
		}

        public RetornoServicioDocumentosAGenerarF7(bool pSuccess, string pMessage)
		{
			success = pSuccess;
			message = pMessage;
		}
		#endregion
		#region Metodos

        /// <summary>
        /// Copies only the F7 data; the code and messages are not copied, and the query and sheet
        /// objects are shared, not copied.
        /// </summary>
        public void CargarRetornoDocumentosAGenerarF7EnServicioDocumentosAGenerarF7(RetornoDocumentosAGenerarF7 pRetornoDocumentosAGenerarF7)
        {
            DecripcionConsultaTipodocF7 = pRetornoDocumentosAGenerarF7.DecripcionConsultaTipodocF7;
            HojaTipoDocumentos = pRetornoDocumentosAGenerarF7.HojaTipoDocumentos;
            CodigoDefscom = pRetornoDocumentosAGenerarF7.CodigoDefscom;
        }
		#endregion

        #endregion
    }
	#endregion

    #region Documentos A Generar Con F7
    #region RetornoServicioDocumentosAGenerarConF7
    /// <summary>
    /// Clase que contiene la respuesta cuando desde negocio se llama al modulo de Documentos AGenerar con F7.
	/// </summary>
	public class RetornoServicioDocumentosAGenerarConF7 : RetornoServicioMensaje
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

        /// <summary>
        /// Assigned from the business result, so both objects share the same list.
        /// </summary>
        public List<Tuple<string, string>> DocumentosAGenerar { get; set; }
		#endregion
			
		#region Constructores

        public RetornoServicioDocumentosAGenerarConF7()
		{
			success = true;
			message = "OK";
		}

        public RetornoServicioDocumentosAGenerarConF7(bool pSuccess, string pMessage)
		{
			success = pSuccess;
			message = pMessage;
		}
		#endregion
		#region Metodos

        /// <summary>
        /// Only the list is carried over; the code and messages keep their values.
        /// </summary>
        public void CargarRetornoDocumentosAGenerarConF7EnServicioDocumentosAGenerarConF7(RetornoDocumentosAGenerarConF7 pRetornoDocumentosAGenerarConF7)
        {
            DocumentosAGenerar = pRetornoDocumentosAGenerarConF7.DocumentosAGenerar;
        }
		#endregion
	}
	#endregion
    #endregion

    #region Documentos Para CodigoSele.
    #region RetornoServicioDocumentosParaCodigoSele
    /// <summary>
    /// Clase que contiene la respuesta cuando desde negocio se llama al modulo de Documentos para CodigoSele.
    /// </summary>
    public class RetornoServicioDocumentosParaCodigoSele : RetornoServicioMensaje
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

        /// <summary>
        /// Filled from DocumentosParaCodigoSele under a different name.
        /// </summary>
        public List<Tuple<string, string>> Documentos { get; set; }
        #endregion

        #region Constructores

        public RetornoServicioDocumentosParaCodigoSele()
        {
            success = true;
            message = "OK";
        }

        public RetornoServicioDocumentosParaCodigoSele(bool pSuccess, string pMessage)
        {
            success = pSuccess;
            message = pMessage;
        }
        #endregion
        #region Metodos

        /// <summary>
        /// Shares the list reference; the code and messages are left as they were.
        /// </summary>
        public void CargarRetornoDocumentosParaCodigoSeleEnServicioDocumentosParaCodigoSele(RetornoDocumentosParaCodigoSele pRetornoDocumentosParaCodigoSele)
        {
            Documentos = pRetornoDocumentosParaCodigoSele.DocumentosParaCodigoSele;
        }
        #endregion
    }
    #endregion
    #endregion
}
