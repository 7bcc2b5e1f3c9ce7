namespace GenericClases
{
    /// <summary>
    /// Visualización de texto de un atriubuto de tabla.
    /// </summary>
    public static class TipoVisualizacion
    {
        /// <summary>
        /// Vista de detalle.
        /// </summary>
        public const string Detalle = "detalle";

        /// <summary>
        /// Input de texto simple.
        /// </summary>
        public const string TextoInput = "textoInput";

        /// <summary>
        /// Texto.
        /// </summary>
        public const string Texto = "texto";

        /// <summary>
        /// Input numérico.
        /// </summary>
        public const string Numero = "numero";

        /// <summary>
        /// CheckBox.
        /// </summary>
        public const string CheckBox = "checkBox";

        /// <summary>
        /// Botón Radio.
        /// </summary>
        public const string Radio = "radio";

        /// <summary>
        /// Combo.
        /// </summary>
        public const string ComboBox = "comboBox";

        /// <summary>
        /// Autocompletar html5.
        /// </summary>
        public const string Autocompletar = "autocompletar";

        /// <summary>
        /// Input tipo Date
        /// </summary>
        public const string Fecha = "fecha";

        /// <summary>
        /// Campo de Hora.
        /// </summary>
        public const string Hora = "hora";

        /// <summary>
        /// Combo de si o No.
        /// </summary>
        public const string Bool = "bool";

        /// <summary>
        /// Enlaces.
        /// </summary>
        public const string Enlaces = "enlaces";

        /// <summary>
        /// The name and value differ: the value is "blanco", not "espacioEnBlanco". Like the other
        /// members, the value is a lower-camel-case string, and any text comparison against it must
        /// use this exact spelling and case.
        /// </summary>
        public const string EspacioEnBlanco = "blanco";

        /// <summary>
        /// Campo botón.
        /// </summary>
        public const string Boton = "boton";

        /// <summary>
        /// Multi-line text field, kept apart from TextoInput, which is the simple single-line
        /// input; both values are case-sensitive strings.
        /// </summary>
        public const string TextoMultiLinea = "textoMultiLinea";

    }
}
