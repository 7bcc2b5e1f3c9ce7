/*
 * Two enum members; ORIGINAL is implicitly 0 and ACTUAL is 1.
 */
namespace GenericClases
{
    public enum SaldoOriginalActual
    {
        ORIGINAL,
        ACTUAL
    }
}
