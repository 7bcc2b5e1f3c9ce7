/*
 * PKFacturas holds a date, a document type string and a number, and FiltroMarcasFacturas carries a
 * list of them. Its constructor leaves Valor null.
 */
namespace GenericClases
{
	
	#region Sistema
    using System;
    using System.Collections.Generic;
	#endregion
	
	public class PKFacturas
	{
		public DateTime Fecha { get; set; }

		public string TipoDoc { get; set; }

		public long Numero { get; set; }

		public PKFacturas()
		{ }
	}

	public class FiltroMarcasFacturas
    {
		
		#region atributos

		public List<PKFacturas> Valor { get; set; }

		#endregion
		
		public FiltroMarcasFacturas()
		{
		
		}
	}
}
