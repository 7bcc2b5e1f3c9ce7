/*
 * Nests key data: FiltroMarcas lists PKMarcas, each of which lists PKMacraValor objects that carry
 * one untyped value each.
 */
namespace GenericClases
{
    #region Sistema
    using System.Collections.Generic;

    #endregion
   

    public class PKMacraValor
    {
         public object Valor;
    }
    public class PKMarcas
    {
        public List<PKMacraValor> PK { get; set; }
        
    }
    public class FiltroMarcas
    {
        public List<PKMarcas> Item { get; set; }


    }
}
