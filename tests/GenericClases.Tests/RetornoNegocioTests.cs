/*
 * Checks when RetornoNegocio reports an error, and what each specialized return copies when loaded
 * from a plain one. The load cases are a table of lambdas. Each builds one subtype, calls its load
 * method with the same fully set source and returns the result, paired with whether message text
 * and title should come across. The shared assertions show that every loader copies the result
 * fields, while only the complex and action-execution returns also take the messages.
 */
namespace GenericClases.Tests
{
    using System;
    using System.Collections.Generic;
    using Xunit;

    /// <summary>
    /// Chequeo de error del retorno de negocio y su carga en los retornos especializados.
    /// </summary>
    public class RetornoNegocioTests
    {
        /// <summary>
        /// Only SCodigo decides: a non-empty text code gives true even with Codigo 0, while an
        /// empty or null one gives false even when the numeric code is nonzero.
        /// </summary>
        [Theory]
        [InlineData("-946307", 0, true)]
        [InlineData("", -946307, false)]
        [InlineData(null, 12, false)]
        public void RetornoConError_SoloCuentaElCodigoDeTexto(string pSCodigo, int pCodigo, bool pConError)
        {
            var retorno = new RetornoNegocio(pCodigo) { SCodigo = pSCodigo };

            Assert.Equal(pConError, retorno.RetornoConError());
        }

        [Fact]
        public void RetornoConError_EsVerdaderoConUnErrorDeNegocio()
        {
            // The first constructor argument becomes SCodigo, which alone is enough to make the
            // return report an error.
            Assert.True(new RetornoNegocio("-946307", "Sin sesión de caja", "OP 1002").RetornoConError());
        }

        /// <summary>
        /// Retorno de negocio con todos los campos que se copian cargados.
        /// </summary>
        internal static RetornoNegocio Origen()
        {
            // Every field that loaders copy gets a distinct value, so a field that is missed or
            // copied into the wrong target shows up in the asserts.
            return new RetornoNegocio("E-17", "Sin stock", "Art 4")
            {
                Codigo = 17,
                AvisaYContinua = true,
                TextoMensaje = "Texto",
                TituloMensaje = "Titulo"
            };
        }

        /// <summary>
        /// Each loader is typed to return the base class, so one theory covers all six. The flag
        /// says whether TextoMensaje and TituloMensaje are copied.
        /// </summary>
        public static IEnumerable<object[]> Cargas => new[]
        {
            new object[] { (Func<RetornoNegocio, RetornoNegocio>)(o => { var r = new RetornoDocumentosAGenerarF7(); r.CargarRetornoNegocioEnRetornoDocumentosAGenerarF7(o); return r; }), false },
            new object[] { (Func<RetornoNegocio, RetornoNegocio>)(o => { var r = new RetornoDocumentosAGenerarConF7(); r.CargarRetornoNegocioEnRetornoDocumentosAGenerarConF7(o); return r; }), false },
            new object[] { (Func<RetornoNegocio, RetornoNegocio>)(o => { var r = new RetornoDocumentosParaCodigoSele(); r.CargarRetornoNegocioEnRetornoDocumentosParaCodigoSele(o); return r; }), false },
            new object[] { (Func<RetornoNegocio, RetornoNegocio>)(o => { var r = new RetornoMediosPagoOnline(); r.CargarRetornoNegocioEnRetornoMediosPagoOnline(o); return r; }), false },
            new object[] { (Func<RetornoNegocio, RetornoNegocio>)(o => { var r = new RetornoNegocioComplejo(); r.CargarRetornoNegocioEnRetornoNegocioComplejo(o); return r; }), true },
            new object[] { (Func<RetornoNegocio, RetornoNegocio>)(o => { var r = new RetornoNegocioEjecutarAccion(); r.CargarRetornoNegocioEnRetornoNegocioEjecutarAccion(o); return r; }), true }
        };

        [Theory]
        [MemberData(nameof(Cargas))]
        public void Cargar_CopiaElResultadoYLosMensajesSoloDondeCorresponde(Func<RetornoNegocio, RetornoNegocio> pCargar, bool pCopiaMensajes)
        {
            var retorno = pCargar(Origen());

            Assert.True(retorno.AvisaYContinua);
            Assert.Equal(17, retorno.Codigo);
            Assert.Equal("Sin stock", retorno.Descripcion);
            Assert.Equal("E-17", retorno.SCodigo);
            Assert.Equal("Art 4", retorno.ParametosDescripcion);
            // Holds only because SCodigo is copied and is not empty.
            Assert.True(retorno.RetornoConError());
            Assert.Equal(pCopiaMensajes ? "Texto" : null, retorno.TextoMensaje);
            Assert.Equal(pCopiaMensajes ? "Titulo" : null, retorno.TituloMensaje);
        }
    }
}
