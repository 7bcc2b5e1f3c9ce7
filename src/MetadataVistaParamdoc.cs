/*
 * Plain holder of four view parameters, none of which is set by the constructor.
 */
namespace GenericClases
{
    public class MetadataVistaParamdoc
    {
        public MetadataVistaParamdoc() { }
        public string Ctacliente { get; set; }
        public string Paramcodigos { get; set; }
        public string CtaVendedor { get; set; }
        /// <summary>
        /// Nullable, so null means no value rather than zero.
        /// </summary>
        public short? TipoFormaPago { get; set; }
    }
}
