namespace GenericClases
{
    /// <summary>
    /// tipo de Menú
    /// </summary>
    public enum TipoMenu
    {
        /// <summary>
        /// MENÚ PRINCIPAL
        /// </summary>
        Menu,
        /// <summary>
        /// SON ATAJOS DE MENÚS
        /// </summary>
        Atajos,
        /// <summary>
        /// ES EL MENÚ DE CONFIGURACION
        /// </summary>
        Configuracion
    }
}
