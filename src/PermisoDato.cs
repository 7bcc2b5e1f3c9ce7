/*
 * Ties a user id and a company id to an entity code, an action string and an entity name.
 */
namespace GenericClases
{
    public class PermisoDato
    {
        public long IdUsuario { get; set; }
        public long IdEmpresa { get; set; }
        public string EntidadCodigo { get; set; }
        public string Accion { get; set; }
        public string NombreEntidadNavegable { get; set; }
    }
}
