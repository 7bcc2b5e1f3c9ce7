/*
 * Plain record for a screen: a numeric id, a title, a description, and its columns and their
 * format, each kept as a string.
 */
namespace GenericClases
{
    #region Sistema
    using Newtonsoft.Json;
    #endregion
    #region Pantallas
    public class Pantalla
    {
        #region Atributos
        public long IdPantalla { get; set; }

        public string Titulo { get; set; }

        public string Descripcion { get; set; }

        public string ColumnasFormato { get; set; }

        public string Columnas { get; set; }

        #endregion
    }
    #endregion
}
