namespace GenericClases
{
    /// <summary>
    /// Clase para contener las constantes para ordenamiento.
    /// </summary>
    public static class ConstantesPaginado
    {
        /// <summary>
        /// Cantidad de registros para distintinto paginado.
        /// </summary>
        public const int CANTIDAD_REGISTROS_GROUPBY_PAGINADO = 5;

        /// <summary>
        /// Cantidad de registros para distintinto paginado.
        /// </summary>
        public const int CANTIDAD_REGISTROS_GROUPBY_PAGINADO_10_REGISTROS = 10;

        /// <summary>
        /// Cantida de páginas para adelante y atrás en el GroupBy
        /// </summary>
        public const int CANTIDAD_PAGINAS_PARA_ADELANTE = 5;

        /// <summary>
        /// Para la úlitma página.
        /// </summary>
        public const int ULTIMA_PAGINA = -2;
    }
}
