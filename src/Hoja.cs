using System;
using System.Collections.Generic;
using System.Linq;
using PSIGDatos;
using Newtonsoft.Json;

namespace GenericClases
{
    /// <summary>
    /// A query sheet holds its description, its rows and its marks.
    /// </summary>
    public class Hoja
    {
        public Hoja()
        {
            DescripcionConsulta = new DescripcionConsulta();
            Renglones = new Renglones();
        }
        public DescripcionConsulta DescripcionConsulta { get; set; }
        public Renglones Renglones { get; set; }
        /// <summary>
        /// Not created by the constructor, so it is null and written as null until assigned.
        /// </summary>
        public Marcas Marcas { get; set; }
    }

    /// <summary>
    /// Starts with empty projection, filter and order lists, an empty data source and visible
    /// filters.
    /// </summary>
    [Serializable()]
    public class DefinicionCodigoSele
    {
        public DefinicionCodigoSele()
        {
            Proyeccion = new List<Proyeccion>();
            Filtros = new List<Filtro>();
            Orden = new List<Orden>();

            // Set to empty rather than null, so the Ignore attribute does not drop it and the
            // client always receives the key.
            OrigenDatos = "";

            //Persistencia de SESSION de Filtros/Proyecciones/Orden
            FiltrosInmutables = false;
            ProyeccionesInmutables = false;
            //Configuracion de los filtros
            VisibilidadFiltros = true;
            //configuración para el órgen de la tabla
            RenglonVacio = false;

        }
        /// <summary>
        /// The Ignore attribute has no effect on a bool, which is never null. These flags are
        /// always serialized.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool FiltrosInmutables { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool ProyeccionesInmutables { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        //Configuracion de los filtros
        public bool VisibilidadFiltros { get; set; }

        public List<Proyeccion> Proyeccion { get; set; }
        public List<Filtro> Filtros { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<Orden> Orden { get; set; }

        /// <summary>
        /// Omitted from the JSON while null. Nothing in the constructor creates it.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public ParametroCodigoSele ParametrosCodigoSele { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Recuperador { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string OrigenDatos { get; set; }
        /// <summary>
        /// Para trabajar con configuraciones del órigen de le tabla
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool RenglonVacio { get; set; }


    }


    [Serializable()]
    public class ParametroCodigoSele
    {
        /// <summary>
        /// All three members start null. Consumers must handle their absence.
        /// </summary>
        public Formateador Formateador { get; set; }
        public List<Totalizable> Totalizables { get; set; }
        public List<PropiedadesRutina> RutinasFin { get; set; }
    }

    [Serializable()]
    public class ParametroPsigMenuData
    {
        public bool EsPadre { get; set; }
        public string Icono { get; set; }
        public string Nombre { get; set; }
        public string Descripcion { get; set; }

    }

    [Serializable()]
    public class Formateador
    {
        public List<string> Indentables { get; set; }
        public List<CorteDeControl> CortesDeControl { get; set; }
    }

    [Serializable()]
    public class Totalizable
    {
        /// <summary>
        /// Names the grouping fields used when totalling the field in NombreDeCampoATotalizar.
        /// </summary>
        public List<string> PorCampos { get; set; }
        public string NombreDeCampoATotalizar { get; set; }
        public string DescripcionTotalizable { get; set; }
    }

    public class CorteDeControl
    {
        /// <summary>
        /// Starts null.
        /// </summary>
        public List<string> Campos { get; set; } 
    }


    /// <summary>
    /// Inherits the defaults from DefinicionCodigoSele, whose constructor runs first, then adds
    /// paging and the entity.
    /// </summary>
    [Serializable()]
    public class DescripcionConsulta : DefinicionCodigoSele
    {

        /// <summary>
        /// Paginado must be created before PaginaActual is set, or the assignment throws
        /// NullReferenceException.
        /// </summary>
        public DescripcionConsulta()
        {
            EntidadPSIG = new EntidadPSIG();
            Paginado = new Paginado();



            // Starts false, meaning no filter, order or projection change is pending.
            CambioFiltroOrdenProyeccion = false;
            //Página inicial de la Tabla.
            Paginado.PaginaActual = 1;
        }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Titulo { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string TipoVisualizacion { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string CodigoSele { get; set; }
        
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string EstiloRegion { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Paginado Paginado { get; set; }
        
        public bool CambioFiltroOrdenProyeccion { get; set; }

        public EntidadPSIG EntidadPSIG { get; set; }

        /// <summary>
        /// MemberwiseClone copies references, so the copy shares its lists, Paginado and
        /// EntidadPSIG with the original. Changing a filter in one shows in the other. Assign new
        /// objects to keep them apart.
        /// </summary>
        public DescripcionConsulta ShallowCopy()
        {
            return (DescripcionConsulta)this.MemberwiseClone();
        }
    }


    /// <summary>
    /// Clase que contendra los metadatos de los campon para poder asignarselos a la grilla
    /// de presentación inicial.
    /// </summary>
    public class CampoMetadata
    {
        /// <summary>
        /// Sets only MetadataIngreso. The flags stay false, and the enums stay at their default
        /// values.
        /// </summary>
        public CampoMetadata()
        {
            MetadataIngreso = new MetadataIngreso();
        }
        /// <summary>
        /// With false, nothing is set, not even MetadataIngreso. It then stays null and is omitted
        /// from the JSON.
        /// </summary>
        public CampoMetadata(bool pInicializo)
        {
            if (pInicializo)
            {
                TipoOrigen = TipoOrigen.CampoTabla;
                ClaseDeCampo = ClaseDeCampo.NORMAL;
                Visibilidad = true;
                Modificable = true;
                Ingresable = true;
                EjecutaEventosSinModificar = false;
                MetadataIngreso = new MetadataIngreso(true);
                // Any field not given a classification falls under this key.
                Clasificacion = "#09OtrasLiteralClasif";
            }
        }
        /// <summary>
        /// El caption del campo, en el caso de ser un campo de una tabla generalmente es el patrón ([Descripción])
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Caption { get; set; }
        /// <summary>
        /// ToolTip del campo.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ToolTip { get; set; }
        /// <summary>
        /// Si no se define uno custom (predefinido), entonces ahí irá el nombre del campo al que hace referencia la columna.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string TituloColumna { get; set; }

		/// <summary>
        /// Titulo de la columna definida por el usuario, en el caso de estar como el metadato seleccionado.
        /// EJEMPLO: Se tienen las siguiente db:
        /// draws -> Id de dibujo, Nombre
        /// details -> draw_id, name, description
        /// 
        /// select Nombre, description from draws join details on (draws.Id = details.draw_id)
		/// El titulo de la columna1 "Nombre" pues no se especifico nombre o description y viene desde la base
		/// pero draws.Nombre se cambio por "Símbolo", el titulo de la columna1 no es Símbolo,
		/// por eso este tendria que ser "Símbolo" de esta forma el metadato titulo tomaria el mismo nombre: titulo = "Símbolo"
		/// y en tituloColumnaCustom igual se pondria "símbolo"
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string TituloColumnaCustom { get; set; }

        /// <summary>
        /// Viene del PsigAT_TypeOfDatacolumn, asi el cliente puede tomar como convención convertir el campo de cierta forma.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Tipo { get; set; }

        /// <summary>
        /// Has no Ignore attribute, so the enum is always written.
        /// </summary>
        public TipoOrigen TipoOrigen { get; set; }

        public ClaseDeCampo ClaseDeCampo { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public PropiedadesRutina PropiedadesRutina { get; set; }

        public string NombreCampo { get; set; }

        /// <summary>
        /// Sirve para mandar tambien una máscara con la que el cliente puede trabajar.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Mascara { get; set; }
        /// <summary>
        /// Sirve para determinar el tamaño de la columna que dibujara el cliente en presentación.
        /// </summary>
        public int LargoCampo { get; set; }

        /// <summary>
        /// Sirve para poder enviar nombres custom con más funcionalidades, por el momento no se usa en Presentación.
        /// Backward compatible.
        /// </summary>
        public string Clasificacion { get; set; }

        /// <summary>
        /// Orden de las columnas.
        /// </summary>
        public int Orden { get; set; }
        /// <summary>
        /// Atributo especial, pues hay tablas que mandaran ciertos campos con sus respectivo metadato pero que aún
        /// no son modificables ya que pueden pertenecer a una cabecera de poco interes.
        /// </summary>
        public bool Modificable { get; set; }
        /// <summary>
        /// Sirve para ocultar ciertas columnas en la presentación.
        /// </summary>
        public bool Visibilidad { get; set; }
        /// <summary>
        /// Sirve para trabajar con campos readonly, lo cual son típicamente calculados.
        /// </summary>
        public bool Ingresable { get; set; }
        /// <summary>
        /// Atributo para permitir ejecutar el evento de campo modificado (isDirty) sin necesitar varificarse su contenido.
        /// </summary>
        public bool EjecutaEventosSinModificar { get; set; }

        /// <summary>
        /// Omitted from the JSON while null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string NombreDirectiva { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public MetadataIngreso MetadataIngreso { get; set; }
    }

    /// <summary>
    /// 
    /// Ejemplo:
    ///          <Condicion>
    ///            <Propiedad />
    ///            <Valor />
    ///            <ClaveRecurso />
    ///          </Condicion>
    /// </summary>
    public class Condicion
    {
        /// <summary>
        /// Every member starts null. Valor is an object, so it can hold a value of any type.
        /// </summary>
        public Condicion() { }
        public string Propiedad { get; set; }
        public object Valor { get; set; }
        public string ClaveRecurso { get; set; }
    }
}
