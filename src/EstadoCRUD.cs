/*
 * Four page states with implicit values 0 to 3 in declaration order, so inserting or reordering
 * members renumbers them.
 */
namespace GenericClases
{
    /// <summary>
    /// Estado de la página
    /// </summary>
#pragma warning disable CS1591 // Falta el comentario XML para el tipo o miembro visible públicamente
    public enum EstadoCRUD
    {
        VISUALIZACION,
        INGRESO,
        MODIFICACION,
        BAJA,

    }
#pragma warning restore CS1591 // Falta el comentario XML para el tipo o miembro visible públicamente
}
