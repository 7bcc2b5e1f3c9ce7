namespace GenericClases
{
    /// <summary>
    /// Contantes del origen de datos.
    /// </summary>
    public static class ConstantesOrigenDatos
    {
        /// <summary>
        /// Base de datos de sistemas.
        /// </summary>
        public const string BDSISTEMA = "SystemContext";

        /// <summary>
        /// BD de la empresa.
        /// </summary>
        public const string BDEMPRESA = "PSIGContext";
    }
}
