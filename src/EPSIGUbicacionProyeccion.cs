namespace GenericClases
{
    /// <summary>
    /// Ubicación de una proyección en el informe.
    /// </summary>
    public enum EPSIGUbicacionProyeccion
    {
        /// <summary>
        /// Cuerpo
        /// </summary>
        BODY
    }
}
