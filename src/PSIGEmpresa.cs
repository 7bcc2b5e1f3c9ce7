/*
 * Holds company records, each with a long id, a description, a library name and an installation
 * id, plus a wrapper whose list starts empty so items can be added right away.
 */
using System.Collections.Generic;

namespace GenericClases
{
    #region PSIG EMPRESAS
    public class PSIGEmpresa
    {
        public long IdEmpresa { get; set; }
        public string Descripcion { get; set; }
        public string NombreBiblioteca { get; set; }
        public long IdInstalacion { get; set; }
    }

    public class ListaPSIGEmpresa
    {
        public ListaPSIGEmpresa()
        {
            ListaPSIGEmpresaItem = new List<PSIGEmpresa>();
        }
        public List<PSIGEmpresa> ListaPSIGEmpresaItem { get; set; }
    }
    #endregion PSIG EMPRESAS
}
