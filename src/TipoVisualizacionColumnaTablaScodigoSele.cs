namespace GenericClases
{
    /// <summary>
    /// Tipos de Visualización de columnas de SCODIGOSELE.
    /// </summary>
    public static class TipoVisualizacionColumnaTablaScodigoSele
    {
        /// <summary>
        /// Visualización campo enlace de listado.
        /// </summary>
        public const string Listado = "Listado";

        /// <summary>
        /// Autocompletar.
        /// </summary>
        public const string Autocompletar = "Autocompletar";

        /// <summary>
        /// Mantenimiento de listado.
        /// </summary>
        public const string Mantenimiento = "Mantenimiento";

        /// <summary>
        /// Informe de listado.
        /// </summary>
        public const string Informe = "Informe";
    }
}
