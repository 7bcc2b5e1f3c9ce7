namespace GenericClases
{
    /// <summary>
    /// Configuraciones Cuando estamos trabajando en el Popup de codigo
    /// </summary>
    public class ConfiguracionConceptoCodigo
    {
        /// <summary>
        /// Estado del CRUD, si es INSERSION, MODIFICACIÓN, BAJA, Etc...
        /// </summary>
        public EstadoCRUD EstadoCodigo { get; set; }

        /// <summary>
        /// Nombre de la tabla donde se manejan los datos que se están tratando
        /// </summary>
        public string ParcodiNom { get; set; }

        /// <summary>
        /// Si me dice que la tabla tiene definido en el Metadato si tiene imagenes
        /// </summary>
        public string LlevaImagen { get; set; }


        /// <summary>
        /// Carries no default from either constructor, so it stays null until a caller sets it.
        /// </summary>
        public string Defscom { get; set; }

        /// <summary>
        /// Opens the popup read-only. ParcodiNom and LlevaImagen stay null.
        /// </summary>
        public ConfiguracionConceptoCodigo()
        {
            this.EstadoCodigo = EstadoCRUD.VISUALIZACION;
        }

        /// <summary>
        /// Only the state and the table name are set here. LlevaImagen and Defscom stay null.
        /// </summary>
        public ConfiguracionConceptoCodigo(EstadoCRUD pEstadoCodigo, string pParcodi)
        {
            this.EstadoCodigo = pEstadoCodigo;
            this.ParcodiNom = pParcodi;
        }
    }

    public class ConfiguracionConceptoContacto
    {
        /// <summary>
        /// Estado del Contato
        /// </summary>
        public EstadoCRUD EstadoContacto { get; set; }

        /// <summary>
        /// The contact popup starts in VISUALIZACION, the same as ConfiguracionConceptoCodigo.
        /// </summary>
        public ConfiguracionConceptoContacto()
        {
            this.EstadoContacto = EstadoCRUD.VISUALIZACION;
        }
    }


    /// <summary>
    /// Clase usada para poder llenar la lista.
    /// Utilizado en la configuración del código
    /// </summary>
    public class FamiliaGrupoSubGrupo
    {
        /// <summary>
        /// These are public fields, not properties. Json.NET still serializes them, and unset
        /// values are 0.
        /// </summary>
        public int familia;
        public int grupo;
        public int subgrupo;
        public FamiliaGrupoSubGrupo()
        {
        }
    }

    /// <summary>
    /// Configuraciones Cuando estamos trabajando en el Comprobante de Pago
    /// </summary>
    public class ConfiguracionConceptoFactura
    {
        /// <summary>
        /// Indica si la Factura es Automatica o Manual
        /// </summary>
        public TipoIngreso TipoIngreso { get; set; }

        /// <summary>
        /// Indica el Estado de la Factura
        /// </summary>
        public EstadoFactura EstadoFactura { get; set; }


        /// <summary>
        /// Indica el tipo de validación que se está dando a cada campo que esté en el popup de factura
        /// </summary>
        public TipoValidacion TipoValidacion { get; set; }

        /// <summary>
        /// The parameterless constructor sets this to ACTUAL. The three-argument constructor leaves
        /// it at the enum's default value.
        /// </summary>
        public SaldoOriginalActual SaldoOriginalActual { get; set; }

        public string Defscom { get; set; }

        /// <summary>
        /// Each enum starts at its "not defined" member, so an unconfigured invoice can be told
        /// apart from a real state.
        /// </summary>
        public ConfiguracionConceptoFactura()
        {
            this.TipoIngreso = TipoIngreso.NoDefinido;
            this.EstadoFactura = EstadoFactura.NODEFINIDO;
            this.TipoValidacion = TipoValidacion.NoDefinido;
            this.SaldoOriginalActual = SaldoOriginalActual.ACTUAL;
        }

        /// <summary>
        /// SaldoOriginalActual is not assigned here. Set it explicitly if ACTUAL is required.
        /// </summary>
        public ConfiguracionConceptoFactura(TipoIngreso pTipoIngreso, EstadoFactura pEstadoFactura, TipoValidacion pTipoValidacion)
        {
            this.TipoIngreso = pTipoIngreso;
            this.EstadoFactura = pEstadoFactura;
            this.TipoValidacion = pTipoValidacion;
        }
    }//final clase
}
