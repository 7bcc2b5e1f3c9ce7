/*
 * Holds one auxiliary filter: a type name, a list of untyped values and a logical operator.
 */
namespace GenericClases
{
    #region Sistema
    using System.Collections.Generic;
    #endregion

    public class FiltroDatoAux
    {

        #region Constructor

        /// <summary>
        /// Constructor Vacio.
        /// </summary>
        public FiltroDatoAux() { }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="pInicializo"></param>
        public FiltroDatoAux(bool pInicializo)
        {
            // With false, or with the parameterless constructor, Valor stays null, so a caller
            // must create the list before adding values to it.
            if (pInicializo)
            {
                Valor = new List<object>();
            }
        }
        #endregion

        #region Atributos

        public string Tipo { get; set; }

        public List<object> Valor { get; set; }

        public OperadoresLogicos Operador { get; set; }

        #endregion
    }
}
