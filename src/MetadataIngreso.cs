/*
 * Describes how an input is shown and how values can be picked for it. MetadataIngreso holds
 * display styles, a fixed list of choices, selection settings with their MetadataSeleccion
 * entries, autocomplete sources and conditions. MetadataSeleccion points to a selection query and
 * maps projections to filters through MapeoPryeccionFiltroDeSeleccion. Most members are omitted
 * from JSON while null.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace GenericClases
{
    public class MetadataIngreso
    {
        public MetadataIngreso()
        {
        }

        /// <summary>
        /// With true, sets TipoVisualizacion to TipoVisualizacion.TextoInput and creates an empty
        /// Condiciones list. Otherwise both stay null and are left out of the JSON.
        /// </summary>
        public MetadataIngreso(bool pInicializo)
        {
            if (pInicializo)
            {
                TipoVisualizacion = GenericClases.TipoVisualizacion.TextoInput;
                Condiciones = new List<Condicion>();
            }
        }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string TipoVisualizacion { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string EstiloValor { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string EstiloLiteral { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string TipoOrigen { get; set; }
        
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<TuplaClaveDesc> Multievaluado { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool PermiteSeleccion { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool EnterPorDefecto { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string TipoSeleccion { get; set; }

        /// <summary>
        /// ListaMetadataSeleccion has no JsonProperty attribute, so unlike the members around it,
        /// it is written as null when unset.
        /// </summary>
        public List<MetadataSeleccion> ListaMetadataSeleccion { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string CodigoSeleAutocompletar { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public PSIGDescripcionConsulta PSIGDescripcionConsultaAutocompletar { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public PSIGHoja PSIGHojaAutocompletar { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<Condicion> Condiciones { get; set; }


        /// <summary>
        /// MemberwiseClone makes a shallow copy. Strings and bools are independent, but
        /// Multievaluado, ListaMetadataSeleccion, Condiciones and the PSIG objects are shared, so
        /// adding a Condicion to the copy's list also adds it to the original's.
        /// </summary>
        public MetadataIngreso Copy() 
        {
            return (MetadataIngreso)this.MemberwiseClone();
        }
    }

    public class MapeoPryeccionFiltroDeSeleccion
    {
        /// <summary>
        /// FiltroProyeccion starts as a Filtro from its parameterless constructor, which only
        /// creates an empty Valor list.
        /// </summary>
        public MapeoPryeccionFiltroDeSeleccion()
        {
            FiltroProyeccion = new Filtro();
        }
        public Filtro FiltroProyeccion { get; set; }
        public string Proyeccion { get; set; }
    }

    public class MetadataSeleccion
    {
        public MetadataSeleccion()
        {
        }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string CodigoSele { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public PSIGDescripcionConsulta PSIGDescripcionConsulta { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public PSIGHoja PSIGHoja { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<MapeoPryeccionFiltroDeSeleccion> ListaMapeoPryeccionFiltroDeSeleccion { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public MetadataRutinaEvento SeleccionCompleja { get; set; }

        public bool NoDestruirMetadata { get; set; }
    }
}
