/*
 * Holds the data side of an invoice: the header row, the added data, the line data and the
 * document type.
 */
using PSIGDatos;
using Newtonsoft.Json;

namespace GenericClases
{
    public class EstructuraFactura
    {
        public EstructuraFactura()
        {
            FacturasCabezal = new facturas_cabezal();
            DatosAgregados = new RegionDatosAgregados();
        }
        public facturas_cabezal FacturasCabezal { get; set; }
        public RegionDatosAgregados DatosAgregados { get; set; }
        /// <summary>
        /// Unlike the two members set in the constructor, this and TipoDoc start null and must be
        /// assigned before use.
        /// </summary>
        public EstructuraLineas DatosAgregadosLineas { get; set; }
        public string TipoDoc { get; set; }

    }
}
