/*
 * Bundles the form layout, the base metadata and a dictionary of further metadata lists keyed by
 * string, all created empty by the constructor. Lookups in the dictionary are case-sensitive under
 * its default comparer.
 */
using System.Collections.Generic;

namespace GenericClases
{
    public class EstructuraGenericaMetadata
    {
        public EstructuraGenericaMetadata()
        {
            MetadataBase = new ListaMetadataDatosAgregados();
            MetadataDatosAgregados = new Dictionary<string, ListaMetadataDatosAgregados>();
            DefinicionMetadataFormulario = new DefinicionFormulario();
        }

        public DefinicionFormulario DefinicionMetadataFormulario { get; set; }

        public ListaMetadataDatosAgregados MetadataBase { get; set; }

        public Dictionary<string, ListaMetadataDatosAgregados> MetadataDatosAgregados { get; set; }
    }
}
