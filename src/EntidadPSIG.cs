/*
 * Describes an entity mapped to a table: its fields, its primary-key columns as name/type pairs,
 * and its relations to other entities. EntidadPSIG's constructor starts every list empty and sets
 * EntidadDinamica to false. CMCampoPSIG adds filter, projection and ordering flags to
 * CampoMetadata, and TuplaClaveDesc is a key/description pair.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GenericClases
{
    public class EntidadPSIG
    {
        public EntidadPSIG()
        {
            Campos = new List<CMCampoPSIG>();
            ListaRelaciones = new List<EntidadRelacionPSIG>();
            ListaPK = new List<NombreTipo>();
            EntidadDinamica = false;
        }
        
        public string Entidad { get; set; }
        
        public string Tabla { get; set; }

        public List<CMCampoPSIG> Campos { get; set; }

        //coleccion de {campo, tipo}
        public List<NombreTipo> ListaPK { get; set; }

        public List<EntidadRelacionPSIG> ListaRelaciones { get; set; }

        public bool EntidadDinamica { get; set; }
    }

    public class CMCampoPSIG : CampoMetadata
    {
        public CMCampoPSIG()
        { }

        public CMCampoPSIG(bool pInicializo)
            : base(pInicializo)
        {
        }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool Filtrable { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool Proyectable { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool Ordenable { get; set; }
    }

    public class TuplaClaveDesc
    {
        public TuplaClaveDesc()
        {}

        /// <summary>
        /// Clave is typed object, so compare keys with Equals. == on object compares references, so
        /// two boxed 5s are not == each other.
        /// </summary>
        public object Clave { get; set; }

        public string Descripcion { get; set; }

        public string Abreviacion { get; set; }
    }
}
