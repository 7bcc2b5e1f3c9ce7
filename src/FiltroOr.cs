/*
 * Two plain shapes for a filter over several fields: FiltroConOrsLike pairs field names with one
 * untyped value, and FiltrosConOrsLike pairs them with a list of values. Neither constructor
 * creates the lists.
 */
namespace GenericClases
{
	#region Sistema
	using System.Collections.Generic;
	using UtilesGenerales.Excepciones;
	#endregion
	
    public class FiltroConOrsLike
    {
        
        #region atributos

        public List<string> Campos { get; set; }

        public object Valor { get; set; }

        #endregion
        
        public FiltroConOrsLike() { }
    }

    public class FiltrosConOrsLike
    {

        #region atributos

        public List<string> Campos { get; set; }

        public List<object> Valores { get; set; }

        #endregion

        public FiltrosConOrsLike() { }
    }
}
