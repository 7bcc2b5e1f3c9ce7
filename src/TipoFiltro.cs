using System;

namespace GenericClases
{
    /// <summary>
    /// Each member has an explicit number running from 0 to 13 without gaps, so reordering the
    /// members does not change their values. Serializable binary serialization stores the number,
    /// so renumbering a member breaks data already serialized. NC is 0, the default of an
    /// unassigned filter type. A new member goes after FILTROCONDICION with the next free number.
    /// </summary>
    [Serializable]
    public enum TipoFiltro
    {
        /// <summary>
        /// No compromete.
        /// </summary>
        NC = 0,
        /// <summary>
        /// Comparación con dato auxiliar.
        /// </summary>
        DATOAUXILIAR = 1,
        /// <summary>
        /// Filtro por marcas de FACTURAS.
        /// </summary>
        MARCASFACTURAS = 2,
        /// <summary>
        /// Campo calculado de líneas de factura.
        /// </summary>
        LINEAFACTURA = 3,
        /// <summary>
        /// Filtro Genérico.
        /// </summary>
        GENERICO = 4,
        /// <summary>
        /// Filtro para Acciones de monitor
        /// </summary>
        ACCIONESMONITOR = 5,
        /// <summary>
        /// Es un filtro que permite filtrar con el id de usuario del dato.
        /// </summary>
        PERMISODATO = 6,
        /// <summary>
        /// Es un filtro que se obtuvo a partir de un campo calculado.
        /// </summary>
        CALCULADO = 7,
        /// <summary>
        /// Filtro para recuperador
        /// </summary>
        ENRECUPERADOR = 8,
        /// <summary>
        /// Filtro para parámetro de informe
        /// </summary>
        PARAMETROINFORME = 9,
        /// <summary>
        /// FiltroPaginado.
        /// </summary>
        ESTRUCTURAPAGINADO = 10,
        /// <summary>
        /// Totales calculados.
        /// </summary>
        TOTALESCALCULADOS = 11,
        /// <summary>
        /// Estados agrupados.
        /// </summary>
        ESTADOSAGRUPADOS = 12,
        /// <summary>
        /// FiltroCondicion.
        /// </summary>
        FILTROCONDICION = 13
    }
}
