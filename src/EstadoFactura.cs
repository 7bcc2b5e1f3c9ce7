namespace GenericClases
{
    /// <summary>
    /// Estado de la página
    /// </summary>
    public enum EstadoFactura
    {
        /// <summary>
        /// Implicit values from zero; inserting before INGRESOCONF7 renumbers later states.
        /// </summary>
        VISUALIZACION,
        INGRESO,
        MODIFICACION,
        BAJA,
        NODEFINIDO,
        DESANULA,
        INGRESOESPECIAL,
        INGRESOCONF7

    }
}
