namespace GenericClases
{
    /// <summary>
    /// Estilo de una acción.
    /// </summary>
    public enum EstiloAccion
    {
        /// <summary>
        /// Refrescar.
        /// </summary>
        Refrescar = 0,
        /// <summary>
        /// Redireccionar.
        /// </summary>
        Redireccionar = 1
    }
}
