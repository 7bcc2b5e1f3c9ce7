/*
 * Ties sets of actions to rows: each RenglonAccionesLinea pairs a list of key values with its own
 * action list, and the outer list gathers these entries. Every list is created empty.
 */
using System.Collections.Generic;

namespace GenericClases
{
    public class PSIGListasAccionesLista
    { 
         public PSIGListasAccionesLista() {
             ListaRenglonAcciones = new List<RenglonAccionesLinea>();
         }
         public List<RenglonAccionesLinea> ListaRenglonAcciones { get; set; }
    }

    public class RenglonAccionesLinea
    {
        public RenglonAccionesLinea()
        {
            Pk = new List<PSIGCampoValor>();
            ListaAccionesLinea = new List<PSIGAccion>();
        }
       public List<PSIGCampoValor> Pk { get; set; }
       public List<PSIGAccion> ListaAccionesLinea { get; set; }
    }
}
