/*
 * CMFiltro is a CampoMetadata for filters that adds a complexity flag and an optional relation.
 * CMFiltro(true) also creates a LEFT-join EntidadRelacionPSIG with an empty join list.
 */
using System;
using Newtonsoft.Json;

namespace GenericClases
{
    [Serializable()]
    public class CMFiltro : CampoMetadata
    {
        public CMFiltro()
        { }

        public CMFiltro(bool pInicializo)
            :base(pInicializo)
        {
            if (pInicializo)
            {
                EntidadRelacionPsig = new EntidadRelacionPSIG(true);
            }
        }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool EsComplejo { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public EntidadRelacionPSIG EntidadRelacionPsig { get; set; }
    }
}
