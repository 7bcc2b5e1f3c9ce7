using System.Collections.Generic;

namespace GenericClases
{
    public class DefinicionFormulario
    {
        /// <summary>
        /// Filas starts empty in the constructor.
        /// </summary>
        public List<FilaMetadata> Filas { get; set; }

        /// <summary>
        /// Ctor.
        /// </summary>
        public DefinicionFormulario()
        {
            Filas = new List<FilaMetadata>();
        }
    }

    /// <summary>
    /// La idea es que cualquier estructura hija contenga la info de cada
    /// una si todos tuvieramos captions metodo isCaption y GetText
    /// </summary>
    public class FilaMetadata
    {
        public string Identificador { get; set; }

        /// <summary>
        /// Espacios en el DIV que va a ocupar 0 - 10
        /// </summary>
        public int Largo { get; set; }
        public int Altura { get; set; }

        /// <summary>
        /// Rows nest through Hijos to any depth; the list starts empty, so no null check is needed
        /// when walking the tree.
        /// </summary>
        public List<FilaMetadata> Hijos { get; set; }

        /// <summary>
        /// There is no parameterless constructor, so anything that builds this class must pass an
        /// identifier and a length.
        /// </summary>
        public FilaMetadata(string pIdentificador, int pLargo)
        {
            Identificador = pIdentificador;
            Largo = pLargo;
            Hijos = new List<FilaMetadata>();
        }
    }
}
