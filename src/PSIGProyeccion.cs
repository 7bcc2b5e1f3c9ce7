namespace GenericClases
{
	
	#region System
	using Newtonsoft.Json;
	using System.Collections.Generic;
	using PSIGDatos;
	#endregion

	
	// Clase usada para devolver campos simples o custom.
	public class PSIGProyeccion
	{
		
		#region constructor

	    /// <summary>
	    /// Constructor vacio.
	    /// </summary>
		public PSIGProyeccion()
		{
			// Ubicacion always starts as the BODY location name, so a projection lands in the body
			// unless a caller moves it to header or footer.
			Ubicacion = EPSIGUbicacionProyeccion.BODY.ToString();
		}

	    /// <summary>
	    /// Constructor.
	    /// </summary>
	    /// <param name="pInicializo"></param>
		public PSIGProyeccion(bool pInicializo)
		{
			// Metadata is only created when pInicializo is true; with false it stays null and code
			// reading Metadata must check for that.
			if (pInicializo)
				Metadata = new CampoMetadata(pInicializo);

			// Both constructors set the same default location, so changing the default means
			// editing both.
			Ubicacion = EPSIGUbicacionProyeccion.BODY.ToString();
		}
		#endregion
		#region atributos

	    /// <summary>
	    /// Contiene la metadata del campo a proyectar.
	    /// </summary>
		public CampoMetadata Metadata { get; set;}

	    /// <summary>
	    /// Indica si la proyeccion se usa en el group by.
	    /// </summary>
		public bool GroupBy { get; set; }

		/// <summary>
		/// Indica si la columna a proyectar va indentada.
		/// </summary>
		public bool Indenta { get; set; }

	    /// <summary>
	    /// Indica la funcion de agregacion en donde se aplico (sum, avg, max, min, etc).
	    /// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string FuncionAgregacion { get; set; }

	    /// <summary>
	    /// Indica el orden en que fue pasado para la proyeccion.
	    /// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int Orden { get; set; }

	    /// <summary>
	    /// Indica la ubicacion de la proyeccion, si va en el header, body o footer (los que corresponda).
	    /// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Ubicacion { get; set; }

	    /// <summary>
	    /// Descripcion de la consulta de donde se trajo la proyeccion.
	    /// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public PSIGDescripcionConsulta DescripcionConsulta { get; set; }

	    /// <summary>
	    /// Alias con el que el campo es usado en la query.
	    /// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Alias { get; set; }

	    /// <summary>
	    /// Usado para que poder totalizar por más de una proyeccion.
	    /// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public List<string> Dependiente { get; set; }

	    /// <summary>
	    /// Indica si es proyeccion del total (viene del proyecto de psig).
	    /// </summary>
		public bool EsTotal { get; set; }

	    /// <summary>
	    /// Indica que proyeccion totaliza esta proyeccion (para medios de pago, por ejemplo).
	    /// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public List<string> ProyeccionQueTotaliza { get; set; }

	    /// <summary>
	    /// Indica si se puede borrar la columna o no. Para los collatables.
	    /// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public bool Removible { get; set; }

	    /// <summary>
	    /// Hay proyecciones que se que solo son usadas para cálculos en la base de datos, por lo que no se le deben cargar estas en la hoja, para no vizualizarlas.
	    /// </summary>
		[JsonIgnore]
		public bool NoCargarProyecionEnHoja { get; set; }

	    /// <summary>
	    /// Entidad con la que se está relacionando el campo, si es que lo hay, por la hras el caption del campo se carga vacío, luego se carga cuando se termina de procesar todos los campos.
	    /// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public EntidadRelacionPSIG EntidadRelacionPsig { get; set; }
		
		#endregion
	}
}
