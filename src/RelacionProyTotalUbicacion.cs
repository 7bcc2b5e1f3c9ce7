/*
 * Relates a total projection, named both plainly and with its AS alias, to a display type, a
 * character count and a list of placements, each also named both ways.
 */
namespace GenericClases
{

    #region Sistema
    using System.Collections.Generic;
    #endregion
    
    public class RelacionProyTotalUbicacion
    {
        
        #region Atributos

        public string NombreProyTotal { get; set; }
        public string NombreProyTotalConAs { get; set; }
        public string TipoVisualizacion { get; set; }
        public int CantidadCaracteres { get; set; }
        /// <summary>
        /// Nothing here creates this list, so it stays null until a caller assigns one.
        /// </summary>
        public List<NombreUbicacion> ListaNombreUbicacion { get; set; }

        #endregion
       
    }

    public class NombreUbicacion
    {
        public string NombreUbicacionTotal { get; set; }
        public string NombreUbicacionTotalConAs { get; set; }
    }

}
