/*
 * Holds a code and description pair, both set through the only constructor and still writable
 * afterward.
 */
namespace GenericClases
{
    public class ConceptoCondicion
    {
        public ConceptoCondicion(string codigo, string descripcion)
        {
            this.Codigo = codigo;
            this.Descripcion = descripcion;
        }
        public string Codigo { get; set; }
        public string Descripcion { get; set; }
    }
}
