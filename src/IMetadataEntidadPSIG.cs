using System.Collections.Generic;

namespace GenericClases
{
    /// <summary>
    /// Define los métodos para Obtener un Join.
    /// </summary>
    public interface IMetadataEntidadPSIG
    {
        /// <summary>
        /// Obtiene la tabla correspondiente a la entidad pasada como parámetro
        /// </summary>
        /// <param name="pEntidad">entidad actual</param>
        /// <returns>Tabla correspondiente</returns>
        string GetTablaFromEntidad(string pEntidad);
        /// <summary>
        /// Obtener todas las entidades para PSIG.
        /// </summary>
        /// <returns>Mensaje JSON</returns>
        string ObtenerTodasLasEntidades();

        /// <summary>
        /// Obtiene las propiedades marcadas como Proyectable
        /// </summary>
        List<string> ObtenerCamposDeEntidadProyectables(string pEntidad);

        /// <summary>
        /// Obtiene las propiedades marcadas como Filtro
        /// </summary>
        List<string> ObtenerCamposDeEntidadFiltrable(string pEntidad);

        /// <summary>
        /// Obtiene las propiedades marcadas como Navegación
        /// </summary>
        List<string> ObtenerCamposDeEntidadNavegacion(string pEntidad);

       
    }
}
