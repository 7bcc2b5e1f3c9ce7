/*
 * Links an EntidadRelacionPSIG to an origin alias and a destination alias, each with its own fixed
 * flag, plus a flag and path for ordering by a complex field.
 */
namespace GenericClases
{

    #region Sistema

    #endregion
    
    public class RelacionPSIGAlias
    {
        
        #region Atributos

        public EntidadRelacionPSIG EntidadRelacionPSIG { get; set; }

	    public string AliasOrigen { get; set; }

		public string AliasDestino { get; set; }

		public bool AliasOrigenFijo { get; set; }

	    public bool AliasDestinoFijo { get; set; }
		
		public bool EsOrdenPorCampoComplejo { get; set; }
		
        public string PathCampoComplejo { get; set; }

        #endregion
       
    }
}
