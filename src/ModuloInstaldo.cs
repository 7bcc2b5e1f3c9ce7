/*
 * Groups seventeen independent Boolean switches into one object, which PSIGParametros exposes
 * through its Modulos property. There is no constructor, so every switch starts false until a
 * caller sets it. Nothing here ties one switch to another.
 */
using System;

namespace GenericClases
{
    public class ModuloInstaldo
    {
        public Boolean Financiero { get; set; }
        public Boolean Documentos { get; set; }
        public Boolean Demo { get; set; }
        public Boolean StockFisico { get; set; }
        public Boolean StockValorado { get; set; }
        public Boolean Facturacion { get; set; }
        public Boolean Cheques { get; set; }
        public Boolean ActivoFijo { get; set; }
        public Boolean Caja { get; set; }
        public Boolean ControlPresupuestal { get; set; }
        public Boolean Conciliaciones { get; set; }
        public Boolean PlanificacionProduccion { get; set; }
        public Boolean AjusteInflacion { get; set; }
        public Boolean VistasContables { get; set; }
        public Boolean VistasStock { get; set; }
        public Boolean EsEnRed { get; set; }
        public Boolean Ambientes { get; set; }
    }
}
