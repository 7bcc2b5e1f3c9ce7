/*
 * Checks the four filter builders of UtilGenericClases and the standard line-mark colours of
 * CteEstilo. A delegate with the builders' shared signature lets one theory run each builder with
 * the same arguments. The result is then compared against that builder's expected type constant.
 * The colour test compares the whole returned list, so both the exact strings and their order are
 * fixed.
 */
namespace GenericClases.Tests
{
    using System;
    using System.Collections.Generic;
    using Xunit;

    /// <summary>
    /// Filtros armados y colores de marcas de línea.
    /// </summary>
    public class UtilGenericClasesTests
    {
        /// <summary>
        /// Matches the parameter list of each GetFiltro method, so all four convert to one delegate
        /// type in the member data.
        /// </summary>
        public delegate Filtro ConstructorFiltro(string caption, string mascara, string nombreCampo, OperadoresLogicos operador, TipoFiltro tipoFiltro, List<object> valores);

        public static IEnumerable<object[]> Constructores => new[]
        {
            new object[] { (ConstructorFiltro)UtilGenericClases.GetFiltroFecha, ConstantesTipoDatoNativo.DateTime },
            new object[] { (ConstructorFiltro)UtilGenericClases.GetFiltroStr, ConstantesTipoDatoNativo.String },
            new object[] { (ConstructorFiltro)UtilGenericClases.GetFiltroDecimal, ConstantesTipoDatoNativo.Decimal },
            new object[] { (ConstructorFiltro)UtilGenericClases.GetFiltroBool, ConstantesTipoDatoNativo.Bool }
        };

        [Theory]
        [MemberData(nameof(Constructores))]
        public void GetFiltro_DaUnFiltroAplicadoDelTipoConLosDatosDados(ConstructorFiltro pConstructor, string pTipo)
        {
            // Holds a date and a string together and is used for every builder; each builder must
            // accept it as it is, whatever its declared type.
            var valores = new List<object> { new DateTime(2026, 1, 1), "x" };

            var filtro = pConstructor("Alta", "dd/MM/yyyy", "FechaAlta", OperadoresLogicos.BETWEEN, TipoFiltro.GENERICO, valores);

            Assert.True(filtro.FiltroAplicado);
            Assert.Equal(pTipo, filtro.MetadataFiltro.Tipo);
            Assert.True(filtro.MetadataFiltro.Visibilidad);
            Assert.True(filtro.MetadataFiltro.Modificable);
            // Visibility, modifiability and EntidadDinamica origin are fixed by every builder;
            // only Tipo differs between them, and the rest comes from the arguments.
            Assert.Equal(TipoOrigen.EntidadDinamica, filtro.MetadataFiltro.TipoOrigen);
            Assert.Equal("Alta", filtro.MetadataFiltro.Caption);
            Assert.Equal("dd/MM/yyyy", filtro.MetadataFiltro.Mascara);
            Assert.Equal("FechaAlta", filtro.MetadataFiltro.NombreCampo);
            Assert.Equal(OperadoresLogicos.BETWEEN, filtro.Operador);
            Assert.Equal(TipoFiltro.GENERICO, filtro.TipoFilto);
            // The list instance itself is stored, so later changes to it also change the filter's
            // value.
            Assert.Same(valores, filtro.Valor);
        }

        [Fact]
        public void GetColoresMarcasLineasSTD_DaLosNueveEstilosEnOrden()
        {
            var colores = CteEstilo.GetColoresMarcasLineasSTD();

            // Nine entries are compared in order as exact strings, including spacing and
            // zero-padded numbers.
            Assert.Equal(new List<string>
            {
                "{\"color\": \"rgb(251,212,180)\"}",
                "{\"color\": \"rgb(220,252,220)\"}",
                "{\"color\": \"rgb(196,188,150)\"}",
                "{\"color\": \"rgb(166,166,166)\"}",
                "{\"color\": \"rgb(236,152,160)\"}",
                "{\"color\": \"rgb(254,218,247)\"}",
                "{\"color\": \"rgb(195,190,254)\"}",
                "{\"color\": \"rgb(154,239,248)\"}",
                "{\"color\": \"rgb(255,000,000)\"}"
            }, colores);
        }
    }
}
