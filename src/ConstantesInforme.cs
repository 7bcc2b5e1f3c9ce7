namespace GenericClases
{
    /// <summary>
    /// Contiene las constantes para informes.
    /// </summary>
    public static class ConstantesInforme
    {
        /// <summary>
        /// Separador Guion.
        /// </summary>
        public const string SeparadorGuion = "-";

        /// <summary>
        /// Separador Punto.
        /// </summary>
        public const string SeparadorPunto = ".";
    }
}
