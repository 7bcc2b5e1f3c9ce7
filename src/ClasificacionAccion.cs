namespace GenericClases
{
    /// <summary>
    /// Clasificación de una acción.
    /// </summary>
    public enum ClasificacionAccion
    {
        /// <summary>
        /// Navega a otra pantalla.
        /// </summary>
        Navegacion = 0,
        /// <summary>
        /// Pide datos y luego ejecuta la acción.
        /// </summary>
        PideDatosYEjecutaAccion = 1,
        /// <summary>
        /// Ejecuta la acción.
        /// </summary>
        EjecutaAccion = 2,
        /// <summary>
        /// Ejecuta una función JS.
        /// </summary>
        EjecutaFuncionJS = 3,
        /// <summary>
        /// Separador.
        /// </summary>
        Separador = 4
    }
}
