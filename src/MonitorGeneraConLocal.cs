namespace GenericClases
{
    /// <summary>
    /// Clase de constantes para la generación de números
    /// </summary>
    public static class MonitorGeneraConLocal
    {
        /// <summary>
        /// Del documento al que se enlaza
        /// </summary>
        public const string DelEnlazado = "E";
        /// <summary>
        /// Del parámetro prefijado del documento
        /// </summary>
        public const string PorDefecto = "D";
    }
}
