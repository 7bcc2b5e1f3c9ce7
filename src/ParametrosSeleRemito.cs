/*
 * Bundles string, flag and list settings in one object. There is no constructor, so
 * ProyeccionesObligatorias and TipoDocumentosAFiltrar are null until assigned.
 */
using System;
using System.Collections.Generic;

namespace GenericClases
{
    public class ParametrosSeleRemito
    {
        public List<String> ProyeccionesObligatorias { get; set; }

        public string ClienteDeFacturaIngresada { get; set; }

        public string TipoDocIngresado { get; set; }

        public bool LlevaColumnaDeMarcas { get; set; }
        public string CodigoSeleParaProyecciones { get; set; }
        /// <summary>
        /// A list of Object, so its entries can be of any type, mixed together.
        /// </summary>
        public List<Object> TipoDocumentosAFiltrar { get; set; }
        public string LocalAFiltrar { get; set; }
        public string NombreFuncionJsBotonAceptar { get; set; }
        public string NombreBotonAceptar { get; set; }
        public string ParametrosDatoBotonAceptar { get; set; }
        public string ParametrosMetadataBotonAceptar { get; set; }
    }
}
