/*
 * Builds a sample query description with one table-field projection and two projections that share
 * the same routine, then asks the routine manager which routines the query uses and prints them.
 * It then adds a date filter made by the helper and loads a complex business return into a
 * generic-component service response. Finally it prints the query and the response as JSON through
 * Newtonsoft.Json. All steps act on the same objects in sequence, so the projections and the
 * filter end up together in the one serialized query.
 */
namespace GenericClases.Ejemplo
{
    #region Sistema
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    #endregion

    /// <summary>
    /// Ejemplo: arma una descripción de consulta, junta sus rutinas, le agrega un filtro de fecha
    /// y carga un retorno de negocio en la respuesta del servicio.
    /// </summary>
    public static class Programa
    {
        /// <summary>
        /// Arma una proyección con su metadata inicializada.
        /// </summary>
        private static PSIGProyeccion CrearProyeccion(string pNombreCampo, TipoOrigen pTipoOrigen, PropiedadesRutina pRutina)
        {
            // The lines below write into Metadata right after construction, so they depend on the
            // true constructor having created it.
            var proyeccion = new PSIGProyeccion(true);
            proyeccion.Metadata.NombreCampo = pNombreCampo;
            proyeccion.Metadata.TipoOrigen = pTipoOrigen;
            proyeccion.Metadata.PropiedadesRutina = pRutina;
            return proyeccion;
        }

        public static void Main()
        {
            // Both balance projections reference this same routine, so its path occurs twice in
            // the query; duplicates are dropped when routines are listed.
            var rutinaSaldo = new PropiedadesRutina { PathRutina = "Rutinas.Saldos.CalcularSaldo", OrdenEjecucion = 1 };
            var consulta = new PSIGDescripcionConsulta(true) { CodigoSele = "CLIENTES", Titulo = "Clientes" };
            consulta.Proyeccion.Add(CrearProyeccion("Codigo", TipoOrigen.CampoTabla, null));
            consulta.Proyeccion.Add(CrearProyeccion("SaldoPesos", TipoOrigen.Rutina, rutinaSaldo));
            consulta.Proyeccion.Add(CrearProyeccion("SaldoDolares", TipoOrigen.Rutina, rutinaSaldo));

            IPISGManagerRutinas managerRutinas = new PSIGManagerRutinas();
            // Only the two Rutina-origin projections supply a path, the CampoTabla one is skipped,
            // and the repeated path is reported once, so this loop prints a single line.
            foreach (var rutina in managerRutinas.DevolverRutinasDeDescripcionConsulta(consulta))
                Console.WriteLine("Rutina: " + rutina);

            // The two values bound the BETWEEN range; the helper keeps this list itself as the
            // filter value and marks the filter as applied.
            consulta.Filtros.Add(UtilGenericClases.GetFiltroFecha("Fecha de alta", ConstantesMascaras.MascaraddMMyyyy, "FechaAlta",
                OperadoresLogicos.BETWEEN, TipoFiltro.GENERICO, new List<object> { new DateTime(2026, 1, 1), new DateTime(2026, 12, 31) }));

            // No SCodigo is set, so this return reports no error. Valores and Metadata are plain
            // strings, so they reach the printed JSON as quoted text, not as nested objects.
            var retornoNegocio = new RetornoNegocioComplejo(0) { Valores = "[]", Metadata = "{}", TextoMensaje = "Consulta lista" };
            var retornoServicio = new RetornoServicioComponenteGenerico();
            // Copies Metadata and Valores into EstructuraGenericaMetadata and
            // EstructuraGenericaDatos, along with the code and messages, and sets success with
            // message OK.
            retornoServicio.CargarRetornoNegocioComplejoEnRetornoServicioComponenteGenerico(retornoNegocio);

            Console.WriteLine(JsonConvert.SerializeObject(consulta));
            Console.WriteLine(JsonConvert.SerializeObject(retornoServicio));
        }
    }
}
