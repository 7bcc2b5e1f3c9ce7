namespace GenericClases
{
    /// <summary>
    /// Contiene las constantes de los tipos de datos nativos
    /// </summary>
    public static class ConstantesTipoDatoNativo
    {
        /// <summary>
        /// String es el string nativo en c#. System.String
        /// </summary>
        public const string String = "System.String";

        /// <summary>
        /// String es el DateTime nativo en c#. System.DateTime
        /// </summary>
        public const string DateTime = "System.DateTime";

        /// <summary>
        /// String es el Decimal nativo en c#. System.Decimal
        /// </summary>
        public const string Decimal = "System.Decimal";

        /// <summary>
        /// String es el Int nativo en c#. System.Int32
        /// </summary>
        public const string Int = "System.Int32";

        /// <summary>
        /// String es el Int nativo en c#. System.Int64
        /// </summary>
        public const string Int64 = "System.Int64";
        /// <summary>
        /// String es el Byte nativo en c#. System.Byte
        /// </summary>
        public const string Byte = "System.Byte";

        /// <summary>
        /// String es el Boolean nativo en c#. System.Boolean
        /// </summary>
        public const string Bool = "System.Boolean";


    }
}
