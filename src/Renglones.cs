/*
 * Holds result rows and filter definitions. Renglones is a list of Renglon, and each Renglon keeps
 * its CampoValor entries both in order (ListaCampos) and by name (DiccionarioCampos), plus its key
 * values in PK. Filtro describes one condition with its values, operator, origin and optional
 * nested filters.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace GenericClases
{
    public class Renglones
    {
        public Renglones()
        {
            ListaRenglones = new List<Renglon>();
        }

        public List<Renglon> ListaRenglones { get; set; }
    }

    public class Renglon
    {
        public Renglon()
        {
            ListaCampos = new List<CampoValor>();
            // Nothing here keeps ListaCampos and DiccionarioCampos in step, so an entry added to
            // one does not appear in the other.
            DiccionarioCampos = new Dictionary<string, CampoValor>();
            PK = new List<string>();
        }

        public List<CampoValor> ListaCampos { get; set; }

        public Dictionary<string, CampoValor> DiccionarioCampos { get; set; }

        public List<string> PK { get; set; }
    }

    [Serializable()]
    public class Filtro
    {
        public Filtro()
        {
            Valor = new List<object>();
        }

        /// <summary>
        /// With true, sets TipoFilto to TipoFiltro.NC, creates an empty Valor, sets MetadataFiltro
        /// to CMFiltro(true) and sets FiltroAplicado to true. With false, even Valor stays null,
        /// unlike with the parameterless constructor.
        /// </summary>
        public Filtro(bool pInicializo)
        {
            if (pInicializo)
            {
                TipoFilto = TipoFiltro.NC;
                Valor = new List<object>();
                MetadataFiltro = new CMFiltro(true);
                FiltroAplicado = true;
            }
        }


        public bool FiltroAplicado { get; set; }

        public bool FiltroNoRemovible { get; set; }

        /// <summary>
        /// Left out of the JSON while null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public FiltroAlcance Alcance { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public FiltroColumna Columna { get; set; }

        public TipoFiltro TipoFilto { get; set; }

        public List<object> Valor { get; set; }

        public OperadoresLogicos Operador { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int Orden { get; set; }

        public OrigenFiltro Origen { get; set; }

        public CMFiltro MetadataFiltro { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<Filtro> FiltrosEntidadNav { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Alias { get; set; }
    }
}
