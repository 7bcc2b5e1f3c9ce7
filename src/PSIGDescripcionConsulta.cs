/*
 * Describes how a query result is presented, building on PSIGDefinicionCodigoSele and carrying a
 * parameter object and paging values. Both constructors set LlevaBarraDeBusqueda to true. The bool
 * constructor passes pInicializo to the base constructor, and the parameterless one runs the base
 * parameterless constructor. Members marked NullValueHandling.Ignore are left out of
 * Newtonsoft.Json output when null. PSIGParametrosDescripcionConsulta fills all its members on
 * construction, so a fresh instance writes every one of them.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;


namespace GenericClases
{
    [Serializable]
    public class PSIGDescripcionConsulta : PSIGDefinicionCodigoSele
    {
        public PSIGDescripcionConsulta(bool pInicializo)
            : base(pInicializo)
        {
            LlevaBarraDeBusqueda = true;
        }

        public PSIGDescripcionConsulta()
        {
            LlevaBarraDeBusqueda = true;
        }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public String Titulo { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public String TipoVisualizacion { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public String CodigoSele { get; set; }

        /// <summary>
        /// The attribute has no effect on a long, which is never null, so this value is always
        /// written, as 0 when unset.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public long IdCodigoSele { get; set; }

        public String EntidadPSIG { get; set; }

        /// <summary>
        /// Neither constructor creates this list, so it is null until assigned; SelectedItem,
        /// PSIGParamsDescripcionConsulta and PaginadoConsulta likewise start null.
        /// </summary>
        public List<String> CampoBusquedaDefecto { get; set; }

        public bool LlevaBarraDeBusqueda { get; set; }

        public bool LlevaColumnaDeMarcas { get; set; }

        public bool ManejaMarcasGuardadas { get; set; }

        public bool PosicionarseEnUltimaLinea { get; set; }
        
        public int CantidadLineasVisualizar { get; set; }

        public int TiempoRedespliegue { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public String EstiloRegion { get; set; }

        public MetadataRutinaEvento SelectedItem { get; set; }
        /// <summary>
        /// MemberwiseClone copies field values only, so the copy shares the same lists and nested
        /// objects. Editing CampoBusquedaDefecto or PaginadoConsulta through one instance shows in
        /// the other. Assigning a new object to a property of the copy leaves the original
        /// unchanged.
        /// </summary>
        public PSIGDescripcionConsulta ShallowCopy()
        {
            return (PSIGDescripcionConsulta)this.MemberwiseClone();
        }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public PSIGParametrosDescripcionConsulta PSIGParamsDescripcionConsulta {get; set;}

        public PaginadoDescripcionConsulta PaginadoConsulta { get; set; }
        
    }
    public class PaginadoDescripcionConsulta {
        public List<PSIGCampoValor> ValoresQueAcumulan { get; set; }
    }

    [Serializable]
    public class PSIGParametrosDescripcionConsulta
    {

        public PSIGParametrosDescripcionConsulta()
        {
            GeneraConLocal = MonitorGeneraConLocal.PorDefecto;
            NumeracionManual = MonitorNumeracionManual.Solicitado;
            DocumentosPermitidos = new List<String>();
            // Empty strings rather than null mean these two are written to JSON, even though their
            // properties ignore nulls.
            MantieneFechaEnlace = "";
            SolicitaFechaLocal = "";
        }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public String GeneraConLocal { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public String NumeracionManual { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<string> DocumentosPermitidos { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public String MantieneFechaEnlace { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public String SolicitaFechaLocal { get; set; }

    }
}
