namespace GenericClases
{
    /// <summary>
    /// NoDefinido is 0, so an unassigned value means neither on entry nor at the end.
    /// </summary>
    public enum TipoValidacion
    {
        /// <summary>
        /// No definido
        /// </summary>
        NoDefinido,

        /// <summary>
        /// Al momento de ingreso en caso de pantallas o procesar línea.
        /// </summary>
        ValidacionEnIngreso,

        /// <summary>
        /// Se ejecuta al pie.
        /// </summary>
        ValidacionAlFinal
    }
}
