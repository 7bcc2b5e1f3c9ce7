/*
 * Carries a list of resource records tied to IdEmpresa, each with raw bytes, a type string and an
 * optional length. The wrapper starts with an empty list.
 */
using System.Collections.Generic;

namespace GenericClases
{
    public class PSIGListaPSIGRecursos
    {
        public PSIGListaPSIGRecursos()
        {
            ListaPSIGRecursos = new List<DatoRecurso>();
        }
        public List<DatoRecurso> ListaPSIGRecursos { get; set; }
    }
    public class DatoRecurso
    {
        public long IdPsigRecurso { get; set; }
        public long IdEmpresa { get; set; }
        public string Recurso { get; set; }
        public string Descripcion { get; set; }
        public byte[] Dato { get; set; }
        public string Tipo { get; set; }
        /// <summary>
        /// Nullable, so a record can leave its length unset instead of reporting 0.
        /// </summary>
        public long? LargoArchivo { get; set; }
    }
}
