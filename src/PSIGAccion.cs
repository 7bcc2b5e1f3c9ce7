/*
 * Describes one action as a data object: icon, tooltip and shortcut strings, the controller and
 * action it targets, and a frontend module with its parameters and filters. The constructor
 * creates the aggregated-data dictionary, the region object and the module parameter list, so
 * callers can add to them at once. ModuloAngularFiltros is not created and stays null until
 * assigned. ModuloParametroFiltros is nested and must be written PSIGAccion.ModuloParametroFiltros
 * from outside, while ModuloParametro sits at namespace level.
 */
using System;
using System.Collections.Generic;

namespace GenericClases
{
    public class PSIGAccion
    {

        public PSIGAccion() {
            MetadataDatosAgregados = new Dictionary<string, ListaMetadataDatosAgregados>();
            DatosAgregados = new RegionDatosAgregados();
            ModuloAngularParametros = new List<ModuloParametro>();
        }

        public string TipoAccion { get; set; }
        public bool EjecutaFormaSincronica { get; set; }
        public ClasificacionAccion Clasificacion { get; set; }
        public long IdAccion { get; set; }
        public String Icono { get; set; }
        public String Tooltip { get; set; }
        public String TeclaAtajo { get; set; }
        public String Descripcion { get; set; }
        public String NombreJs { get; set; }
        public String Funcion { get; set; }
        public String MensajeConfirmacion { get; set; }
        public String Controlador { get; set; }
        public String Accion { get; set; }
        /// <summary>
        /// Keys are unique: Dictionary.Add with an existing key throws, while the indexer replaces
        /// the earlier entry.
        /// </summary>
        public Dictionary<String, ListaMetadataDatosAgregados> MetadataDatosAgregados { get; set; }
        public RegionDatosAgregados DatosAgregados { get; set; }

        public string ModuloAngular {get;set;}
        public EstiloAccion ModuloEstiloAngular {get;set;}
        public List<ModuloParametro> ModuloAngularParametros { get; set; }
        public List<ModuloParametroFiltros> ModuloAngularFiltros { get; set; }

        /// <summary>
        /// Nullable, so an unset value stays null instead of reading as false; Orden and
        /// IconoEnLinea below work the same way.
        /// </summary>
        public bool? AccionPorDefecto { get; set; }

        public Nullable<int> Orden { get; set; }
        public Nullable<int> IconoEnLinea { get; set; }
        
        public class ModuloParametroFiltros
        {
            public string Nombre { get; set; }
            /// <summary>
            /// Holds several values as a list of Object, unlike ModuloParametro.Valor, which holds
            /// a single Object.
            /// </summary>
            public List<Object> Valor { get; set; }
            public int Operador { get; set; }
            public string EntidadBase { get; set; }

        }
    }

    public class ModuloParametro
    {
        public string Nombre { get; set; }
        public Object Valor { get; set; }
    }

}
