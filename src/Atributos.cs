/*
 * Defines plain data classes that describe form fields, events and actions for metadata-driven
 * screens, with no logic beyond constructors that seed defaults. CampoMetadataCRUD extends
 * CampoMetadata with layout settings and BeforeRutina, DoRutinas and AfterRutina event routines,
 * each a MetadataRutinaEvento that may carry ConfiguracionDatosAgregados entries.
 * FuncionesEjecutar nests server steps (FuncionServidor, each holding FuncionTipoAccion entries)
 * and client steps (FuncionCliente). The ParametrosSele* classes carry settings for selection
 * lookups, and ParametrosSeleDocumentosNombreCampo names the properties of
 * ParametrosSeleDocumentos as string constants. Several members use Newtonsoft JsonProperty, so
 * their null values are omitted from JSON.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace GenericClases
{
    public class CampoMetadataCRUD : CampoMetadata
    {
        public Posicion Posicion { get; set; }

        public int LargoCampoMetadata { get; set; }

        public bool EsComienzoLinea { get; set; }

        public int Orden { get; set; }

        public int TabIndex { get; set; }

        public MetadataRutinaEvento BeforeRutina { get; set; }

        public List<MetadataRutinaEvento> DoRutinas { get; set; }

        public MetadataRutinaEvento AfterRutina { get; set; }

        public string NombreRutina { get; set; }

        public bool ManejadoPorOtroCampo { get; set; }

        public bool CampoEnVariasRegiones { get; set; }

        public bool PrimerVezEnCampo { get; set; }

        public bool NoMostrarValor { get; set; }

        public string NombreCampoMdlin { get; set; }

        public bool EsCampoMdlinCli { get; set; }

        /// <summary>
        /// With true, sets Posicion to IZQUIERDA, creates an empty DoRutinas list and sets
        /// PrimerVezEnCampo to true. With false, all three keep their defaults, so DoRutinas is
        /// null and PrimerVezEnCampo is false. The flag is also passed on to the CampoMetadata
        /// constructor.
        /// </summary>
        public CampoMetadataCRUD(bool pInicializo)
            :base(pInicializo)
        {
            if (pInicializo)
            {
                Posicion = Posicion.IZQUIERDA;
                DoRutinas = new List<MetadataRutinaEvento>();
                PrimerVezEnCampo = true;
            }
        }

        /// <summary>
        /// Sets only PrimerVezEnCampo, so DoRutinas stays null and Posicion keeps the enum's
        /// default. Code that adds routines to an instance made here must create the list first.
        /// </summary>
        public CampoMetadataCRUD()
        {
            PrimerVezEnCampo = true;
        }
    }
    public class MetadataItemBarra
    {
        /// <summary>
        /// Newtonsoft leaves Identificador out of the serialized JSON while it is null; Icono,
        /// ToolTip and DoRutinas are written even when null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Identificador { get; set; }

        public string Icono { get; set; }
        public string ToolTip { get; set; }
        /// <summary>
        /// Holds a single MetadataRutinaEvento, unlike CampoMetadataCRUD.DoRutinas, which is a
        /// list.
        /// </summary>
        public MetadataRutinaEvento DoRutinas { get; set; }
    }
    /// <summary>
    /// Groups one event's settings: the client function to call, whether to wait for the server,
    /// whether to run every time, display text and icon, and optional data-entry configurations.
    /// There is no constructor, so ListaConfiguracionDatosAgregados is null until assigned.
    /// </summary>
    public class MetadataRutinaEvento
    {
        //esto es util si pide via servidor el codigo, y queremos saber desde que campo fue ejecutado el evento
        public string ParametrosDato { get; set; }
        public string ParametrosMetadata { get; set; }
        public List<ConfiguracionDatosAgregados> ListaConfiguracionDatosAgregados { get; set; }
        public string NombreFuncionJs { get; set; }
        public bool EsperaRespuestaServidor { get; set; }
        public bool EjecutoEventoSiempre { get; set; }
        public string Literal { get; set; }
        public string Icono { get; set; }
        public string ToolTip { get; set; }

        /// <summary>
        /// Defscom, CodigoSele and PSIGDescripcionConsulta are left out of the JSON while null; the
        /// members above them are written even when null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Defscom { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string CodigoSele { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public PSIGDescripcionConsulta PSIGDescripcionConsulta { get; set; }
    }

    /// <summary>
    /// All members are plain values. The two Puntero* strings identify other data and metadata by
    /// text rather than holding object references.
    /// </summary>
    public class ConfiguracionDatosAgregados
    {
        public string PunteroADatosAgregados { get; set; }
        public string PunteroAMetadataDatosAgregados { get; set; }
        public bool PideDatosAntesDelEvento { get; set; }
        public bool TomaRespaldo { get; set; }
        public int AnchoDialogo{ get; set; }
        public string Literal { get; set; }
        public string Icono { get; set; }
        public string ToolTips { get; set; }
    }

    /// <summary>
    /// Valor is typed object, so a value type stored here is boxed, and reading it needs a cast or
    /// a type check.
    /// </summary>
    public class CampoValorCRUD
    {
        public object Valor { get; set; }
    }

    public class FuncionesEjecutar
    {
        public string Icono { get; set; }
        public string ToolTip { get; set; }
        public string TeclaAtajo { get; set; }
        public ClasificacionAccion Clasificacion { get; set; }
        public List<FuncionServidor> FuncionesServidor { get; set; }
        public List<FuncionCliente> FuncionesCliente { get; set; }

        /// <summary>
        /// Both step lists start empty, so server and client steps can be added without a null
        /// check.
        /// </summary>
        public FuncionesEjecutar()
        {
            FuncionesServidor = new List<FuncionServidor>();
            FuncionesCliente = new List<FuncionCliente>();
        }

    }

    public class FuncionServidor
    {
        public bool EjecutaFormaSincronica { get; set; }
        public string TipoAccion { get; set; }
        public string Condicion { get; set; }
        /// <summary>
        /// Si es TRUE pide la metadata que esta en el grid de datos agregados,
        /// si esta en FALSE te va a devolver una instancia nueva de esa metadata en el contenedor
        /// </summary>
        public bool PideMetadata { get; set; }
        public List<FuncionTipoAccion> FuncionesTipoAccion { get; set; }
        /// <summary>
        /// FuncionesTipoAccion starts empty, so FuncionTipoAccion entries can be appended directly.
        /// </summary>
        public FuncionServidor()
        {
            FuncionesTipoAccion = new List<FuncionTipoAccion>();
        }
    }

    public class FuncionTipoAccion
    {
        public string NombreFuncion { get; set; }
        public string FullClassName { get; set; }
        public string CodigoSele { get; set; }
        public string Defscom { get; set; } 
        /// <summary>
        /// Sirve para poder diferenciar dentro del ensamblado, de que FuncionTipoAccion
        /// tiene que ejecutar despues a continuacion, lo seteo siempre desde el SupervisorDeMetadataCLI.MapearFuncionTipoAccion
        /// Si tengo dos bloques iguales, por ejemplo buscar datos en una forma comentario, estaria bueno poder ejecutar los dos
        /// el segundo dependiendo si el primero le devolvio cosas ó no.
        /// </summary>
        public int Identificador { get; set; }
        /// <summary>
        /// Posteriores holds int values, the same type as Identificador above, and starts empty
        /// from the constructor.
        /// </summary>
        public List<int> Posteriores { get; set; }
        public FuncionTipoAccion()
        {
            Posteriores = new List<int>();
        }
    }

    /// <summary>
    /// There is no constructor, so ModuloAngularParametros and ModuloAngularFiltros stay null until
    /// assigned and readers must check them.
    /// </summary>
    public class FuncionCliente
    {
        public string TipoAccion { get; set; }

        public string NombreJs { get; set; }

        public string Funcion { get; set; }

        public string MensajeConfirmacion { get; set; }

        public string Controlador { get; set; }
        public string Accion { get; set; }
        public string ModuloAngular { get; set; }
        public EstiloAccion ModuloEstiloAngular { get; set; }
        public List<ModuloParametro> ModuloAngularParametros { get; set; }
        public List<PSIGAccion.ModuloParametroFiltros> ModuloAngularFiltros { get; set; }
    }

    /// <summary>
    /// Pairs two RelationTable values; nothing here checks that both are set.
    /// </summary>
    public class RelationShip
    {
        public RelationTable Table1 { get; set; }
        public RelationTable Table2 { get; set; }
    }

    public class RelationTable
    {
        public string TableName { get; set; }

        List<String> Campo { get; set; }
    }

    /// <summary>
    /// Unset members keep their C# defaults: DateTime fields are DateTime.MinValue, decimals and
    /// TopeCantidadMarcas are 0, ImportesNegativosPositivos is '\0' and Rubro is null. A zero or
    /// MinValue can therefore mean the value was not provided.
    /// </summary>
    public class ParametrosSeleDocumentos
    {
        public List<string> Rubro { get; set; }
        public string Codigo  { get; set; }
        public string MonedaEnLaQueSeVisualizanLosSaldosAImputar { get; set; }
        public DateTime FechaDesde { get; set; }
        public DateTime FechaHasta { get; set; }
        public decimal TipoCambio { get; set; }
        public DateTime FechaDelTipoCambio { get; set; }
        public int TopeCantidadMarcas { get; set; }
        public bool PideImporteTotal { get; set; }
        public decimal MontoImporteTotal { get; set; }
        public char ImportesNegativosPositivos { get; set; }
        public bool PermiteModificarImporteAImputar { get; set; }
        public bool ControlaLocal { get; set; }
        public string Local { get; set; }
        public bool ValidaLocal { get; set; }
        public string CajaDefecto { get; set; }
        public string FiltroMonedaParaRubrosAProcesar { get; set; }
        public string CodigoParfcod { get; set; }
        public bool InvierteRegularizador { get; set; }
        public string TipoArbitrajeMonedaNacional { get; set; }
        public string TipoArbitrajeMonedaExtranjera { get; set; }
        public string CodigoDefscomParaImputar { get; set; }
        public string CodigoDeGrupoEconomico { get; set; }
        public string ParametrosDatoBotonAceptar { get; set; }
        public string ParametrosMetadataBotonAceptar { get; set; }

    }

    /// <summary>
    /// Each constant's value equals its own name, and every one except FechaDesdeHasta equals a
    /// property name of ParametrosSeleDocumentos. Because they are const, the values are copied
    /// into calling assemblies at build time, so changing one requires rebuilding those callers.
    /// </summary>
    public class ParametrosSeleDocumentosNombreCampo
    {
        public const string Rubro = "Rubro";
        public const string Codigo = "Codigo";
        public const string MonedaEnLaQueSeVisualizanLosSaldosAImputar = "MonedaEnLaQueSeVisualizanLosSaldosAImputar";
        public const string FechaDesdeHasta = "FechaDesdeHasta";
        public const string TipoCambio = "TipoCambio";
        public const string FechaDelTipoCambio = "FechaDelTipoCambio";
        public const string TopeCantidadMarcas = "TopeCantidadMarcas";
        public const string PideImporteTotal = "PideImporteTotal";
        public const string MontoImporteTotal = "MontoImporteTotal";
        public const string ImportesNegativosPositivos = "ImportesNegativosPositivos";
        public const string PermiteModificarImporteAImputar = "PermiteModificarImporteAImputar";
        public const string ControlaLocal = "ControlaLocal";
        public const string Local = "Local";
        public const string ValidaLocal = "ValidaLocal";
        public const string CajaDefecto = "CajaDefecto";
        public const string FiltroMonedaParaRubrosAProcesar = "FiltroMonedaParaRubrosAProcesar";
        public const string CodigoParfcod = "CodigoParfcod";
        public const string InvierteRegularizador = "InvierteRegularizador";
        public const string TipoArbitrajeMonedaNacional = "TipoArbitrajeMonedaNacional";
        public const string TipoArbitrajeMonedaExtranjera = "TipoArbitrajeMonedaExtranjera";
        public const string CodigoDeGrupoEconomico = "CodigoDeGrupoEconomico";
    }


    /// <summary>
    /// ParametrosSeleCodigo, ParametrosSeleArticulo and ParametrosSeleRubro have no constructors,
    /// so their lists are null until assigned.
    /// </summary>
    public class ParametrosSeleCodigo
    {
        public bool MuestraSoloHabilitados { get; set; }
        public List<string> CuentasAuxiliaresAFiltrar { get; set; }
        public List<TuplaClaveDesc> ValoresMetadataMultievaluado { get; set; }
        public List<string> ProyeccionesObligatorias { get; set; }
    }

    public class ParametrosSeleArticulo
    {
        public bool MuestraSeleFamilia { get; set; }
        public bool MuestraSoloActivos { get; set; }
        public List<TuplaClaveDesc> ValoresMetadataMultievaluado { get; set; }
        public List<string> ProyeccionesObligatorias { get; set; }
        public string MuestraSoloNucleo { get; set; }
    }

    public class ParametrosSeleRubro
    {
        public bool MuestraSeleCapitulos { get; set; }
        public List<TuplaClaveDesc> ValoresMetadataMultievaluado { get; set; }
        public List<string> ProyeccionesObligatorias { get; set; }
        public string MonedaParaCrearFiltro { get; set; }
    }

    public class ParametrosSeleFamilia
    {
        /// <summary>
        /// Only ValoresMetadataMultievaluado is created here; ProyeccionesObligatorias stays null.
        /// </summary>
        public ParametrosSeleFamilia()
        {
            ValoresMetadataMultievaluado = new List<TuplaClaveDesc>();
        }
        public List<TuplaClaveDesc> ValoresMetadataMultievaluado { get; set; }
        public List<string> ProyeccionesObligatorias { get; set; }
    }
}
