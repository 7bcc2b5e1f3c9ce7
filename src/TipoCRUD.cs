namespace GenericClases
{
    /// <summary>
    /// Tipo de CRUD para el monitores genericos y los comportamientos especiales de esos monitores
    /// </summary>
    public enum TipoCRUD
    {
        /// <summary>
        /// GENERICO
        /// </summary>
        GENERICO,
        /// <summary>
        /// MONITORES GENÉRICOS
        /// </summary>
        MONITOR,
        /// <summary>
        /// Pedido de Compra
        /// </summary>
        NC
    }
}
