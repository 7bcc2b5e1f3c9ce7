namespace GenericClases
{
    /// <summary>
    /// Propiedades de la condición.
    /// </summary>
    public static class PropiedadCondicion
    {
        /// <summary>
        /// Requerido.
        /// </summary>
        public const string Requerido = "Requerido";

        /// <summary>
        /// Mínimo.
        /// </summary>
        public const string Min = "Min";

        /// <summary>
        /// Máximo.
        /// </summary>
        public const string Max = "Max";
    }
}
