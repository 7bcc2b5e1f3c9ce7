/*
 * Describes one toolbar item: its label, icon and tooltip, the JavaScript function name it calls,
 * and its action and event lists, both created empty.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GenericClases
{
    public class MetadataBarraDeTareaItem
    {
        public MetadataBarraDeTareaItem()
        {
            ItemBarraAccion = new List<PSIGAccion>();
            ItemBarraEvento = new List<MetadataItemBarra>();
        }
        public List<PSIGAccion> ItemBarraAccion { get; set; }
        public List<MetadataItemBarra> ItemBarraEvento { get; set; }
        public string NombreFuncionJs { get; set; }
        public string Literal { get; set; }
        public string Icono { get; set; }
        public string Tooltip { get; set; }
        /// <summary>
        /// When toggling is allowed, the Toggle properties below give the alternate label, icon and
        /// tooltip.
        /// </summary>
        public bool ItemPermiteToggle { get; set; }

        /// <summary>
        /// Left out of the JSON while null, like the other two toggle texts, so an item without
        /// toggling sends none of them.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string LiteralToggle { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string IconoToggle { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string TooltipToggle { get; set; }
    }
}
