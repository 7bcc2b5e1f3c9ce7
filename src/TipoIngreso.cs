namespace GenericClases
{
    /// <summary>
    /// NoDefinido comes first so it is 0, the default of an unassigned field; moving it changes
    /// that.
    /// </summary>
    public enum TipoIngreso
    {
        /// <summary>
        ///  No definido
        /// </summary>
        NoDefinido,

        /// <summary>
        /// Ingresado por el usuario
        /// </summary>
        Ingresado,

        /// <summary>
        /// Se generó de forma automática.
        /// </summary>
        GeneradoPorMonitor,

        /// <summary>
        /// Se generó por rutina
        /// </summary>
        GeneradoPorRutina
    }
}
