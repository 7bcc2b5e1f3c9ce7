namespace GenericClases
{
    /// <summary>
    /// ONETOMANY is 0, so an unassigned relation type reads as one-to-many.
    /// </summary>
    public enum TipoRelacion
    {
        /// <summary>
        /// ONE TO MANY
        /// </summary>
        ONETOMANY,
        /// <summary>
        /// MANY TO ONE
        /// </summary>
        MANYTOONE,
        /// <summary>
        /// ONE TO ONE
        /// </summary>
        ONETOONE
    }
}
