/*
 * Holds records for joins between tables and for named values. EntidadRelacionPSIG links a source
 * table and a destination table through a list of CampoRelacion origin/destination pairs, with a
 * join type. Parametro, NombreTipo, Marcas and PropiedadesRutina are separate plain records.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GenericClases
{
    public class EntidadRelacionPSIG
    {
        public EntidadRelacionPSIG()
        {
        }

        /// <summary>
        /// With true, starts CamposJoin empty and sets TipoJoin to "LEFT". The parameterless
        /// constructor leaves both null.
        /// </summary>
        public EntidadRelacionPSIG(bool pInicializo)
        {
            if (pInicializo)
            {
                CamposJoin = new List<CampoRelacion>();
                TipoJoin = "LEFT";
            }
        }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string CaptionRelacionPSIG { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string EntidadNavegable { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string TablaOrigen { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string TablaDestino { get; set; }

        public TipoRelacion TipoRelacion { get; set; }

        public string TipoJoin { get; set; }

        public List<CampoRelacion> CamposJoin { get; set; }
    }

    public class CampoRelacion
    {
        public string Origen { get; set; }

        public string Destino { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Tuple<object, Type> Valor { get; set; }
    }

    public class NombreTipo
    {
        public NombreTipo()
        { }

        public string Nombre { get; set; }

        public string Tipo { get; set; }
    }

    public class Parametro
    {
        public Parametro()
        { }

        public string Nombre { get; set; }
        /// <summary>
        /// Type is a System.Type describing Valor, and Posicion is an int slot for ordering
        /// parameters.
        /// </summary>
        public Type Type { get; set; }
        public object Valor { get; set; }
        public int Posicion { get; set; }
    }

    /// <summary>
    /// La clase Marcas es la cual contiene los {pks} de FCMRfldmarindi que vamos a procesar en el Batch.
    /// </summary>
    public class Marcas
    {
        public Marcas()
        {
            // Starts as an empty outer list; each inner List<string> is one PK entry.
            MarcadasPK = new List<List<string>>();
        }

        //de la tabla FCMTmarindi
        public long IdMarca { get; set; }
        //Lista de PKs incluidos en la marca para FCMRfldmarindi

        public List<List<string>> MarcadasPK { get; set; }
        public string CodigoMarca { get; set; }
    }

    public class PropiedadesRutina
    {
        public string PathRutina { get; set; }
        public int OrdenEjecucion { get; set; }
    }
}
