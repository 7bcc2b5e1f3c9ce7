/*
 * String constants whose values match their own names exactly, case included.
 */
namespace GenericClases {
    public static class TipoSeleccion {
        public const string PopUP = "PopUP";
        public const string DropDown = "DropDown";
    }
}
