/*
 * Two enum members: ENTITYFRAMEWORK is implicitly 0 and SQLNATIVO is 1.
 */
namespace GenericClases
{
    public enum TipoOrigenDatos
    {
        ENTITYFRAMEWORK,
        SQLNATIVO
    }
}
