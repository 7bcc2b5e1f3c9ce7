/*
 * Vacio is set to -1, so CampoTabla starts at 0 and DatoAgregado is 7.
 */
namespace GenericClases
{
    public enum TipoOrigen
    {
        Vacio = -1,
        CampoTabla,
        Formula,
        Rutina,
        EsComplejo,
        Join,
        ExtensionEntidad,
        EntidadDinamica,
        DatoAgregado
    }
}
