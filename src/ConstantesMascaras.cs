namespace GenericClases
{
    /// <summary>
    /// Clase que contiene las mascaras.
    /// </summary>
    public static class ConstantesMascaras
    {
        /// <summary>
        /// Máscara fecha.
        /// </summary>
        public const string MascaraddMMyyyy = "dd/MM/yyyy";

        /// <summary>
        /// Máscara MmmYyyy.
        /// </summary>
        public const string MascaraMMMyyyy = "MMM yyyy";

        /// <summary>
        /// Máscara Decimal.
        /// </summary>
        public const string MascaraDecimal = "#.##0,00";

        /// <summary>
        /// Máscara Documento.
        /// </summary>
        public const string MascaraDocumento = "##000000000000";

        /// <summary>
        /// Máscara Enteros.
        /// </summary>
        public const string MascaraEntero = "##0";

        /// <summary>
        /// Máscara Decimal Blanco si es cero.
        /// </summary>
        public const string MascaraDecimalBlancoSiEsCero = "##,##";

        /// <summary>
        /// Máscara Entero Blanco Si es Cero.
        /// </summary>
        public const string MascaraEnteroBlancoSiEsCero = "##";

        /// <summary>
        /// Máscara Decimal en moneda extranjera.
        /// </summary>
        public const string MascaraDecimalTC = "#.##0,000000";

        /// <summary>
        /// Mascara Decimal con T. Cambio Blanco si es cero.
        /// </summary>
        public const string MascaraDecimalBlancoSiEsCeroTC = "##,######";

        /// <summary>
        /// Mascara para segundos.
        /// </summary>
        public const string Mascarahhmmss = "HH:MM:SS";

        /// <summary>
        /// Máscara horas, minutos.
        /// </summary>
        public const string Mascarahhmm = "HH:MM";
    }
}
