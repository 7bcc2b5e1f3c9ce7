/*
 * Builds ready-to-apply Filtro objects for a single field, with one factory per value type. Each
 * factory first runs the Filtro(true) and CMFiltro(true) constructors and then overwrites their
 * properties through object initializers. The filter is marked applied, the field visible and
 * modifiable, the origin a dynamic entity, and the order 0. The four factories differ only in the
 * type name stored in Tipo, so callers pick the one matching the field's data type and pass the
 * caption, mask, field name, operator, filter kind and values.
 */
namespace GenericClases
{
    using System;
    using System.Collections.Generic;

    public static class UtilGenericClases
    {
        /// <summary>
        /// Tipo becomes typeof(DateTime).ToString(), which is "System.DateTime". The values list is
        /// stored by reference, so later changes by the caller show up in the filter.
        /// </summary>
        public static Filtro GetFiltroFecha(string caption, string mascara, string nombreCampo, OperadoresLogicos operador, TipoFiltro tipoFiltro, List<object> valores)
        {
            // Initializer assignments run after the constructor, so whatever Filtro(true) gives
            // these properties is replaced, and Valor ends up as the caller's list, including when
            // that list is null.
            return new Filtro(true)
            {
                FiltroAplicado = true,
                MetadataFiltro = new CMFiltro(true)
                {
                    Caption = caption,
                    Mascara = mascara,
                    Modificable = true,
                    NombreCampo = nombreCampo,
                    Tipo = typeof(DateTime).ToString(),
                    TipoOrigen = TipoOrigen.EntidadDinamica,
                    Visibilidad = true
                },
                Operador = operador,
                Orden = 0,
                TipoFilto = tipoFiltro,
                Valor = valores
            };
        }

        /// <summary>
        /// Tipo is "System.String"; everything else matches the date factory.
        /// </summary>
        public static Filtro GetFiltroStr(string caption, string mascara, string nombreCampo, OperadoresLogicos operador, TipoFiltro tipoFiltro, List<object> valores)
        {
            return new Filtro(true)
            {
                FiltroAplicado = true,
                MetadataFiltro = new CMFiltro(true)
                {
                    Caption = caption,
                    Mascara = mascara,
                    Modificable = true,
                    NombreCampo = nombreCampo,
                    Tipo = typeof(string).ToString(),
                    TipoOrigen = TipoOrigen.EntidadDinamica,
                    Visibilidad = true
                },
                Operador = operador,
                Orden = 0,
                TipoFilto = tipoFiltro,
                Valor = valores
            };
        }

        /// <summary>
        /// Tipo is "System.Decimal"; the mask is passed through unchanged, as in the other
        /// factories.
        /// </summary>
        public static Filtro GetFiltroDecimal(string caption, string mascara, string nombreCampo, OperadoresLogicos operador, TipoFiltro tipoFiltro, List<object> valores)
        {
            return new Filtro(true)
            {
                FiltroAplicado = true,
                MetadataFiltro = new CMFiltro(true)
                {
                    Caption = caption,
                    Mascara = mascara,
                    Modificable = true,
                    NombreCampo = nombreCampo,
                    Tipo = typeof(decimal).ToString(),
                    TipoOrigen = TipoOrigen.EntidadDinamica,
                    Visibilidad = true
                },
                Operador = operador,
                Orden = 0,
                TipoFilto = tipoFiltro,
                Valor = valores
            };
        }

        /// <summary>
        /// Tipo is "System.Boolean"; a mask is still required by the signature and stored as given.
        /// </summary>
        public static Filtro GetFiltroBool(string caption, string mascara, string nombreCampo, OperadoresLogicos operador, TipoFiltro tipoFiltro, List<object> valores)
        {
            return new Filtro(true)
            {
                FiltroAplicado = true,
                MetadataFiltro = new CMFiltro(true)
                {
                    Caption = caption,
                    Mascara = mascara,
                    Modificable = true,
                    NombreCampo = nombreCampo,
                    Tipo = typeof(bool).ToString(),
                    TipoOrigen = TipoOrigen.EntidadDinamica,
                    Visibilidad = true
                },
                Operador = operador,
                Orden = 0,
                TipoFilto = tipoFiltro,
                Valor = valores
            };
        }
    }
}
