/*
 * Carries paging state: current and previous page numbers, line and page counts, key values of the
 * first and last rows, a change flag and a list of structure entries.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GenericClases
{
    public class PSIGPaginado
    {
        public PSIGPaginado() {
            this.EstructuraPaginado = new List<EstructuraPaginado>();
            this.PKPrimerRenglon = new List<PSIGCampoValor>();
            this.PKUltimoRenglon = new List<PSIGCampoValor>();

        }
        public int PaginaActual { get; set; }
        public int PaginaAnterior { get; set; }
        public int CantidadDeLineas { get; set; }
        public int CantidadDePaginas { get; set; }

        /// <summary>
        /// The constructor creates both key lists empty, so NullValueHandling.Ignore drops them
        /// from Newtonsoft.Json output only if a caller sets them to null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<PSIGCampoValor> PKPrimerRenglon { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<PSIGCampoValor> PKUltimoRenglon { get; set; }
        
        public Boolean CambioFiltroOrdenProyeccion { get; set; }
        public List<EstructuraPaginado> EstructuraPaginado { get; set; }
    }
}
