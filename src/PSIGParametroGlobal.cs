/*
 * Holds parameter records with a name, a description and a string value, tied to session,
 * parameter and company ids and a row version. The wrapper's list starts empty.
 */
using System.Collections.Generic;

namespace GenericClases
{
    public class PSIGParametroGlobal
    { 
        public string Nombre { get; set; }
        public string Descripcion { get; set; }
        public string Valor { get; set; }
        public long IdSesion { get; set; }
        public long IdParametroGlobal { get; set; }
        public long IdEmpresa { get; set; }
        public long VersionFila { get; set; }
    }

    public class ListaPSIGParametroGlobal
    {
        public ListaPSIGParametroGlobal()
        {
            ListaPSIGParametroGlobalItem = new List<PSIGParametroGlobal>();
        }
        public List<PSIGParametroGlobal> ListaPSIGParametroGlobalItem { get; set; }
    }
}
