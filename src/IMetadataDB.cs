
namespace GenericClases
{
    /// <summary>
    /// Define los métodos para Obtener un Join.
    /// </summary>
    public interface IMetadataDB
    {
        /// <summary>
        /// Obtiene la tabla correspondiente a la entidad pasada como parámetro.
        /// </summary>
        /// <param name="pEntidad">Entidad actual</param>
        /// <returns>Tabla correspondiente</returns>
        string GetTablaFromEntidad(string pEntidad);
        /// <summary>
        /// Obtiene el Join de datos a datos navegación.
        /// </summary>
        /// <param name="pEntidad">Entidad actual</param>
        /// <param name="pNombreEntidadNav">nombre de la entidad de navegación en la entidad</param>
        /// <returns>el Join correspondiente.</returns>
        EntidadRelacionPSIG GetJoinFromEntidadNav(string pEntidad, string pNombreEntidadNav);

        /// <summary>
        /// Obtiene el Join de datos a datos navegación.
        /// </summary>
        /// <param name="pEntidad">Entidad actual</param>
        /// <param name="pNombreEntidadNav">nombre de la entidad de navegación en la entidad</param>
        /// <param name="join">nombre de la relación inversa. (dada por el atributo)</param>
        /// <returns>el Join correspondiente.</returns>
        EntidadRelacionPSIG GetJoinFromEntidadNavInvertido(string pEntidad, string pNombreEntidadNav,string join);

        /// <summary>
        /// Obtiene la entidad solicitada.
        /// </summary>
        /// <param name="pEntidad">Nombre de la entidad</param>
        /// <returns>la entidad.</returns>
        EntidadPSIG GetEntidadPSIGFromEntidad(string pEntidad);


    }
}
