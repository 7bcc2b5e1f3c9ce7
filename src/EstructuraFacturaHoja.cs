/*
 * Pairs an invoice's layout description with its data; both objects are created up front.
 */
using PSIGDatos;
namespace GenericClases
{
    public class EstructuraFacturaHoja
    {
        public EstructuraFacturaHoja()
        {
            DescripcionRegiones = new DescripcionRegionesFactura();
            Factura = new EstructuraFactura();
        }
        public DescripcionRegionesFactura DescripcionRegiones { get; set; }
        public EstructuraFactura Factura { get; set; }
        /// <summary>
        /// Not set by the constructor, so it starts as the enum's zero value.
        /// </summary>
        public EstadoFactura Estado { get; set; }
    }
}
