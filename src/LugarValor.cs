/*
 * Three enum members, implicitly numbered 0, 1 and 2 in order.
 */
namespace GenericClases
{
    public enum LugarValor
    {
        Local,
        EnHijo,
        Recursivo
    }
}
