namespace GenericClases
{
    /// <summary>
    /// Constantes para la numeración manual.
    /// </summary>
    public static class MonitorNumeracionManual
    {
        /// <summary>
        /// El dato solicitado
        /// </summary>
        public const string Solicitado = "S";
        /// <summary>
        /// El dato es del enlace
        /// </summary>
        public const string DelEnlace = "E";
    }
}
