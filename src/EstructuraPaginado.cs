using System.Collections.Generic;

namespace GenericClases
{
    public class EstructuraPaginado
    {
        public EstructuraPaginado()
        {
        }

        /// <summary>
        /// This constructor creates nothing, so ValoresQueDeterminanPagina and Estado stay null
        /// until they are set.
        /// </summary>
        public List<string> ValoresQueDeterminanPagina { get; set; }

        public int NumeroPagina { get; set; }

        public int CantidadDeLineasQueTienePagina { get; set; }

        public int SumaLineasPaginasAnteriores { get; set; }

        public int NumeroPaginaParaGroupBy { get; set; }

        // se utilizara para las variables que le vamos a agregar al control de datos llamado paginado.
        public Dictionary<string, object> Estado { get; set; }
    }
}
