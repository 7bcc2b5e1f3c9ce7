namespace GenericClases
{
	
	#region Sistema
	using Newtonsoft.Json;
	using System;
	using System.Collections.Generic;
	using UtilesGenerales.Excepciones;
	#endregion
	
	/// <summary>
	/// Marked Serializable; the lists and objects it holds take part in its serialization.
	/// </summary>
	[Serializable]
	public class PSIGDefinicionCodigoSele
	{
		
		#region constructor

		/// <summary>
		/// Constructor Vacio.
		/// </summary>
		public PSIGDefinicionCodigoSele(){}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="pInicializo"></param>
		public PSIGDefinicionCodigoSele(bool pInicializo)
		{
			// With pInicializo false every list stays null, so Proyeccion, Filtros and Orden are
			// only safe to enumerate after the initializing constructor.
			if (pInicializo)
			{
				Proyeccion = new List<PSIGProyeccion>();
				Filtros = new List<Filtro>();
				Orden = new List<Orden>();
                // OrigenDatos starts empty rather than null, so with the ignore-null setting it is
                // still written to JSON.
                OrigenDatos = "";
				FiltrosInmutables = false;
				ProyeccionesInmutables = false;
				// Filters start visible and multiple lines per entity start allowed; the other
				// flags start false.
				VisibilidadFiltros = true;
				RenglonVacio = false;
				PermiteMultiplesLineasPorEntidad = true;
			}
		}
		#endregion
		#region atributos

		/// <summary>
		/// NullValueHandling has no effect on a bool, so these flags are always serialized.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public bool FiltrosInmutables { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public bool ProyeccionesInmutables { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public bool VisibilidadFiltros { get; set; }

		/// <summary>
		/// Campos a proyectar.
		/// </summary>
		public List<PSIGProyeccion> Proyeccion { get; set;}

		/// <summary>
		/// Filtros, son metadata con valores y otros datos que hacen que se arme el where.
		/// </summary>
		public List<Filtro> Filtros { get; set; }

		/// <summary>
		/// Orden, es el order by de la consulta.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public List<Orden> Orden { get; set; }

		/// <summary>
		/// Parametros, son los que usa el componente de codigo sele.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public ParametroCodigoSele ParametrosCodigoSele { get; set; }

		/// <summary>
		/// Left out of the JSON when null, like the other optional objects.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public ParametroPsigMenuData ParametrosPsigMenuData { get; set; }

		/// <summary>
		/// Indica el cWhere.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Recuperador { get; set; }

		/// <summary>
		/// Origen de datos que se usara en Hb.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string OrigenDatos { get; set; }

		/// <summary>
		/// Indica si mandar la fila nueva que el servidor necesita, a veces no necesita la primer fila y se usa esto para ahorrar
		/// banda ancha.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public bool RenglonVacio { get; set; }

		/// <summary>
		/// Indica si permite o no multiples lineas por entidad (padre), por ejemplo: factura, remito, recibo.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public bool PermiteMultiplesLineasPorEntidad { get; set; }


        /// <summary>
		/// Indica si se necesita traer el sql con un count, se usa para importaciones.
		/// </summary>
		public bool SoloCount { get; set; }

		#endregion
	}
}
