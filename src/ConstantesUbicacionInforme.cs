namespace GenericClases
{
    /// <summary>
    /// Cosntantes de ubicación de informe.
    /// </summary>
    public static class ConstantesUbicacionInforme
    {
        /// <summary>
        /// Cabecera
        /// </summary>
        public const string HEADERUbicacion = "HEADER";

        /// <summary>
        /// Cuerpo
        /// </summary>
        public const string BODYUbicacion = "BODY";
    }
}
