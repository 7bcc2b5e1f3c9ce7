/*
 * Drives PSIGManagerRutinas through its interface with hand-built projections and routine lists,
 * and compares the returned path lists exactly. Together the tests fix three rules. A path is kept
 * from Rutina-origin projections that have routine properties, while CampoTabla, Formula and
 * property-less ones are skipped. A repeated path appears once. Results follow the order of first
 * appearance, not alphabetical order.
 */
namespace GenericClases.Tests
{
    using System.Collections.Generic;
    using Xunit;

    /// <summary>
    /// Recolección de rutinas de una consulta y de una lista.
    /// </summary>
    public class ManagerRutinasTests
    {
        /// <summary>
        /// Leaves PropiedadesRutina unset when the path is null, so a Rutina-origin projection
        /// without routine properties can be built.
        /// </summary>
        private static PSIGProyeccion Proyeccion(TipoOrigen pTipoOrigen, string pPathRutina)
        {
            var proyeccion = new PSIGProyeccion(true);
            proyeccion.Metadata.TipoOrigen = pTipoOrigen;
            if (pPathRutina != null)
                proyeccion.Metadata.PropiedadesRutina = new PropiedadesRutina { PathRutina = pPathRutina };
            return proyeccion;
        }

        [Fact]
        public void DevolverRutinasDeDescripcionConsulta_DaCadaRutinaUnaVezEnOrden()
        {
            var consulta = new PSIGDescripcionConsulta(true);
            consulta.Proyeccion.Add(Proyeccion(TipoOrigen.Rutina, "Rutinas.B"));
            consulta.Proyeccion.Add(Proyeccion(TipoOrigen.Rutina, "Rutinas.A"));
            // B comes before A and then repeats: the expected list B, A shows there is no sorting
            // and the second B is dropped.
            consulta.Proyeccion.Add(Proyeccion(TipoOrigen.Rutina, "Rutinas.B"));
            IPISGManagerRutinas manager = new PSIGManagerRutinas();

            Assert.Equal(new List<string> { "Rutinas.B", "Rutinas.A" }, manager.DevolverRutinasDeDescripcionConsulta(consulta));
        }

        [Fact]
        public void DevolverRutinasDeDescripcionConsulta_DejaFueraOtrosOrigenesRutinasSinPropiedadesYProyeccionesSinMetadata()
        {
            var consulta = new PSIGDescripcionConsulta(true);
            consulta.Proyeccion.Add(Proyeccion(TipoOrigen.CampoTabla, "Rutinas.DeCampo"));
            consulta.Proyeccion.Add(Proyeccion(TipoOrigen.Formula, "Rutinas.DeFormula"));
            consulta.Proyeccion.Add(Proyeccion(TipoOrigen.Rutina, null));
            // A projection from the parameterless constructor must be passed over without an
            // exception and add no path.
            consulta.Proyeccion.Add(new PSIGProyeccion());
            consulta.Proyeccion.Add(Proyeccion(TipoOrigen.Rutina, "Rutinas.A"));

            Assert.Equal(new List<string> { "Rutinas.A" }, new PSIGManagerRutinas().DevolverRutinasDeDescripcionConsulta(consulta));
        }

        [Fact]
        public void DevolverRutinasDeLista_DaCadaRutinaUnaVezEnOrden()
        {
            // The third entry repeats the first path with a different OrdenEjecucion and is still
            // dropped, so duplicates are judged by path alone.
            var rutinas = new List<PropiedadesRutina>
            {
                new PropiedadesRutina { PathRutina = "Rutinas.C", OrdenEjecucion = 1 },
                new PropiedadesRutina { PathRutina = "Rutinas.A", OrdenEjecucion = 2 },
                new PropiedadesRutina { PathRutina = "Rutinas.C", OrdenEjecucion = 3 }
            };
            IPISGManagerRutinas manager = new PSIGManagerRutinas();

            Assert.Equal(new List<string> { "Rutinas.C", "Rutinas.A" }, manager.DevolverRutinasDeLista(rutinas));
        }
    }
}
