namespace GenericClases
{
    /// <summary>
    /// Posición a derecha o izquierda
    /// </summary>
    public enum Posicion{ 
        /// <summary>
        /// A la derecha
        /// </summary>
        DERECHA,
        /// <summary>
        /// A la izquierda
        /// </summary>
        IZQUIERDA

    }
}
