/*
 * Holds a toolbar as a list of items plus its row id, button-bar flag, position and height.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GenericClases
{
    public class MetadataBarraDeTareas
    {
        /// <summary>
        /// A public field rather than a property; Json.NET serializes it all the same, and the
        /// constructor makes it start empty.
        /// </summary>
        public List<MetadataBarraDeTareaItem> ListaMetadataBarraDeTareaItem;
        public MetadataBarraDeTareas()
        {
            ListaMetadataBarraDeTareaItem = new List<MetadataBarraDeTareaItem>();
        }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string IdFila { get; set; }
        public bool EsBotonera { get; set; }
        public Posicion Posicion { get; set; }
        public int AltoToolBar { get; set; }
    }


}
