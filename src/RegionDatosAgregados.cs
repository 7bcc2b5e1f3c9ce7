/*
 * Defines the containers for an invoice's extra data and for its metadata. Values come in two
 * shapes. Simple ones are keyed by name. Complex ones are also keyed by name, and each of their
 * entries carries a structure name and the structure as a string. Line data is a list of rows,
 * each row a name-to-value dictionary. Constructors create the collections empty so callers can
 * add to them without null checks.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using PSIGDatos;

namespace GenericClases
{
    public class RegionDatosAgregados
    {
        public RegionDatosAgregados()
        {
            DatosAgregadosComplejos = new Dictionary<string, ListaDatosAgregadosComplejos>();
            DatosAgregadosSimples = new Dictionary<string, object>();
        }
        public Dictionary<string, object> DatosAgregadosSimples { get; set; }
        public Dictionary<string, ListaDatosAgregadosComplejos> DatosAgregadosComplejos { get; set; }
	}

    /// <summary>
    /// Groups the metadata entries stored under one key of
    /// DescripcionRegionesFactura.MetadataDatosAgregados.
    /// </summary>
    public class ListaMetadataDatosAgregados
    {
        public ListaMetadataDatosAgregados()
        {
            MetadataDatosAgregados = new List<MetadataDatosAgregados>();
        }
        public List<MetadataDatosAgregados> MetadataDatosAgregados { get; set; }
        /// <summary>
        /// Plain flag with no logic here; CierreFormulario below also starts null.
        /// </summary>
        public bool NoDestruirMetadata { get; set; }
        public MetadataRutinaEvento CierreFormulario { get; set; }
    }

    /// <summary>
    /// Has no constructor, so EsModal starts false and the strings start null; Titulo and Defscom
    /// are omitted from the JSON until set.
    /// </summary>
    public class MetadataDatosAgregados
    {
        public bool EsModal { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Titulo { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Defscom { get; set; }

        public string NombreEstructuraGuardada { get; set; }

        /// <summary>
        /// The structure is held as a string, so this type does not check its content.
        /// </summary>
        public string MetadataDatosAgregadosEstructura { get; set; }
        

    }

    public class ListaDatosAgregadosComplejos
    {
        public ListaDatosAgregadosComplejos()
        {
            DatosAgregadosComplejos = new List<DatoAgregadoComplejo>();
        }
        public List<DatoAgregadoComplejo> DatosAgregadosComplejos { get; set; }
    }
    /// <summary>
    /// Both members are strings and start null.
    /// </summary>
    public class DatoAgregadoComplejo
    {
        public string NombreEstructuraGuarda { get; set; }
        public string DatosAgregadosEstructura { get; set; }
    }

    public class EstructuraCabezal
    {
        public EstructuraCabezal()
        {
            EstructuraCabezalDatos = new Dictionary<string, object>();
        }
        public Dictionary<string, object> EstructuraCabezalDatos { get; set; }
    }
    /// <summary>
    /// Each element of Lineas is one row, and its Columnas dictionary maps names to values, for
    /// example a row holding {"cantidad": 2}.
    /// </summary>
    public class EstructuraLineas
    {
        public EstructuraLineas()
        {
            Lineas = new List<EsrtucturaColumnas>();
        }
        public List<EsrtucturaColumnas> Lineas { get; set; }
    }
    public class EsrtucturaColumnas
    {
        public EsrtucturaColumnas()
        {
            Columnas = new Dictionary<string, object>();
        }
        public Dictionary<string, object> Columnas { get; set; }
    }

    /// <summary>
    /// Same shape as a single row: string keys to arbitrary values, starting empty.
    /// </summary>
    public class DatosAgregadosValores
    {
        public DatosAgregadosValores()
        {
            Campos = new Dictionary<string, object>();
        }
        public Dictionary<string, object> Campos { get; set; }
    }


}
