using System.Collections.Generic;
using Newtonsoft.Json;

namespace GenericClases
{
    /// <summary>
    /// Información de paginado.
    /// </summary>
    public class Paginado
    {
        public Paginado()
        {
            // The page list and both row key lists start empty, not null.
            this.EstructuraPaginado = new List<EstructuraPaginado>();
            PKPrimerRenglon = new List<string>();
            PKUltimoRenglon = new List<string>();
        }

        /// <summary>
        /// Página que se está mostrando.
        /// </summary>
        public int PaginaActual { get; set; }

        /// <summary>
        /// Página anterior mostrada.
        /// </summary>
        public int PaginaAnterior { get; set; }

        /// <summary>
        /// Cantidad de lineas que tiene el datoAgregado.
        /// </summary>
        public int CantidadDeLineas { get; set; }

        /// <summary>
        /// Cantidad de páginas que tiene la lista.
        /// </summary>
        public int CantidadDePaginas { get; set; }

        /// <summary>
        /// These lists start empty, so with the Ignore setting they still reach JSON; they are left
        /// out only once set to null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<string> PKPrimerRenglon { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<string> PKUltimoRenglon { get; set; }

        public List<EstructuraPaginado> EstructuraPaginado { get; set; }
    }
}
