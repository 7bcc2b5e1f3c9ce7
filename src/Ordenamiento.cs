namespace GenericClases
{
    /// <summary>
    /// Sentido del ordendamiento.
    /// </summary>
    public enum Ordenamiento
    {
        /// <summary>
        /// Ascendente.
        /// </summary>
        ASC,

        /// <summary>
        /// Descendente.
        /// </summary>
        DESC
    }
}
