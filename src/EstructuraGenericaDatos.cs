/*
 * Bundles base data and an aggregated-data region, both created by the constructor so that neither
 * starts null.
 */
namespace GenericClases
{
    public class EstructuraGenericaDatos
    {
        public EstructuraGenericaDatos()
        {
            DatosBase = new ListaDatosAgregadosComplejos();
            DatosAgregados = new RegionDatosAgregados();
        }

        public ListaDatosAgregadosComplejos DatosBase { get; set; }
        public RegionDatosAgregados DatosAgregados { get; set; }
    }
}
