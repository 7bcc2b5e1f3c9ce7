/*
 * Checks that the copy methods of two query description types and of the entry metadata return a
 * new outer object with the same scalar values, while lists and nested objects stay the very same
 * instances. Assert.Same makes these tests fail if a copy ever clones a list. As a consequence,
 * adding to a list through the copy also adds it to the original.
 */
namespace GenericClases.Tests
{
    using Xunit;

    /// <summary>
    /// Copias superficiales de las descripciones de consulta y de la metadata de ingreso.
    /// </summary>
    public class CopiasTests
    {
        [Fact]
        public void PSIGDescripcionConsultaShallowCopy_DaOtraConsultaQueComparteSusListas()
        {
            // SelectedItem is set so the test also shows that a reference-typed property, not only
            // the lists, is shared with the copy.
            var consulta = new PSIGDescripcionConsulta(true) { CodigoSele = "CLIENTES", SelectedItem = new MetadataRutinaEvento() };
            consulta.Proyeccion.Add(new PSIGProyeccion(true));
            consulta.Proyeccion.Add(new PSIGProyeccion(true));

            PSIGDescripcionConsulta copia = consulta.ShallowCopy();

            Assert.NotSame(consulta, copia);
            Assert.Equal("CLIENTES", copia.CodigoSele);
            Assert.Same(consulta.Proyeccion, copia.Proyeccion);
            Assert.Same(consulta.Filtros, copia.Filtros);
            Assert.Same(consulta.Orden, copia.Orden);
            Assert.Same(consulta.SelectedItem, copia.SelectedItem);
        }

        [Fact]
        public void DescripcionConsultaShallowCopy_DaOtraConsultaQueComparteSusListas()
        {
            var consulta = new DescripcionConsulta { CodigoSele = "ARTICULOS" };

            DescripcionConsulta copia = consulta.ShallowCopy();

            Assert.NotSame(consulta, copia);
            Assert.Equal("ARTICULOS", copia.CodigoSele);
            Assert.Same(consulta.Filtros, copia.Filtros);
            Assert.Same(consulta.Paginado, copia.Paginado);
        }

        [Fact]
        public void MetadataIngresoCopy_DaOtraMetadataQueComparteSusListas()
        {
            var metadata = new MetadataIngreso(true) { CodigoSeleAutocompletar = "CLIENTES" };
            metadata.Condiciones.Add(new Condicion { Propiedad = "Activo", Valor = true });

            // The method is named Copy here rather than ShallowCopy, but the result shares its
            // lists in the same way.
            var copia = metadata.Copy();

            Assert.NotSame(metadata, copia);
            Assert.Equal("CLIENTES", copia.CodigoSeleAutocompletar);
            Assert.Same(metadata.Condiciones, copia.Condiciones);
        }
    }
}
