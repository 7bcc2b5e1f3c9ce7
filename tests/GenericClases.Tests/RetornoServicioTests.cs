/*
 * Loads business returns into service response objects and checks where each field lands. Most
 * loaders set success to true and message to OK, and copy the code and messages. They map Metadata
 * and Valores to names that depend on the response: structure metadata and data for the generic
 * component, region description and invoice data for the transaction ones. The action loader
 * instead puts TextoMensaje into message. The online payment loader moves code and description
 * into process fields, and the document loaders pass their objects across by reference.
 */
namespace GenericClases.Tests
{
    using System;
    using System.Collections.Generic;
    using Xunit;

    /// <summary>
    /// Carga de los retornos de negocio en las respuestas de servicio.
    /// </summary>
    public class RetornoServicioTests
    {
        /// <summary>
        /// Every mapped field gets a distinct value, so a field copied into the wrong target is
        /// caught; only Datos varies between tests.
        /// </summary>
        private static RetornoNegocioComplejo Complejo(object pDatos)
        {
            // The 3 passed here is the Codigo that AssertCodigoYMensajes expects.
            return new RetornoNegocioComplejo(3, "Grabado")
            {
                TextoMensaje = "Texto",
                TituloMensaje = "Titulo",
                Metadata = "{\"m\":1}",
                Valores = "[1]",
                Configuracion = "{\"c\":1}",
                Datos = pDatos
            };
        }

        /// <summary>
        /// Takes the common base type, so it serves every response that carries a code and the two
        /// message fields.
        /// </summary>
        private static void AssertCodigoYMensajes(RetornoServicioMensaje pRespuesta)
        {
            Assert.Equal(3, pRespuesta.Codigo);
            Assert.Equal("Texto", pRespuesta.TextoMensaje);
            Assert.Equal("Titulo", pRespuesta.TituloMensaje);
        }

        [Fact]
        public void CargarEnComponenteGenerico_LlevaMetadataValoresYConfiguracion()
        {
            var respuesta = new RetornoServicioComponenteGenerico();

            respuesta.CargarRetornoNegocioComplejoEnRetornoServicioComponenteGenerico(Complejo(null));

            Assert.True(respuesta.success);
            Assert.Equal("OK", respuesta.message);
            AssertCodigoYMensajes(respuesta);
            Assert.Equal("{\"m\":1}", respuesta.EstructuraGenericaMetadata);
            Assert.Equal("[1]", respuesta.EstructuraGenericaDatos);
            Assert.Equal("{\"c\":1}", respuesta.Configuracion);
        }

        [Fact]
        public void CargarEnTransaccionStandard_LlevaMetadataComoRegionesYValoresComoFactura()
        {
            var respuesta = new RetornoServicioTransaccionStandard();

            respuesta.CargarRetornoNegocioComplejoEnRetornoServicioTransaccionStandard(Complejo(null));

            Assert.True(respuesta.success);
            Assert.Equal("OK", respuesta.message);
            AssertCodigoYMensajes(respuesta);
            Assert.Equal("{\"m\":1}", respuesta.DescripcionRegionesFactura);
            Assert.Equal("[1]", respuesta.DatosFactura);
        }

        /// <summary>
        /// Datos is turned into text: null gives an empty string, not null, and 42 gives "42".
        /// </summary>
        [Theory]
        [InlineData(null, "")]
        [InlineData(42, "42")]
        public void CargarEnTransaccionGrabar_ConvierteLosDatosATexto(object pDatos, string pValores)
        {
            var respuesta = new RetornoServicioTransaccionGrabar();

            respuesta.CargarRetornoNegocioComplejoEnRetornoServicioTransaccionGrabar(Complejo(pDatos));

            Assert.True(respuesta.success);
            Assert.Equal("OK", respuesta.message);
            AssertCodigoYMensajes(respuesta);
            Assert.Equal("{\"m\":1}", respuesta.DescripcionRegionesFactura);
            Assert.Equal("[1]", respuesta.DatosFactura);
            Assert.Equal(pValores, respuesta.Valores);
        }

        [Fact]
        public void CargarEnAccionesEjecutar_ElMensajeTomaElTextoDelMensaje()
        {
            var respuesta = new RetornoServicioAccionesEjecutar();
            // This loader puts TextoMensaje into message instead of the fixed OK, and copies
            // Valores unchanged.
            var retorno = new RetornoNegocioEjecutarAccion(8) { Valores = "v=1", TextoMensaje = "Acción ejecutada" };

            respuesta.CargarRetornoNegocioEjecutarAccionEnRetornoServicioAccionesEjecutar(retorno);

            Assert.True(respuesta.success);
            Assert.Equal(8, respuesta.Codigo);
            Assert.Equal("v=1", respuesta.Valores);
            Assert.Equal("Acción ejecutada", respuesta.message);
        }

        [Fact]
        public void CargarEnMediosPagoOnline_ElCodigoYLaDescripcionSonElProcesoYSuPaso()
        {
            var respuesta = new RetornoServicioMediosPagoOnline();
            // The constructor's 5 and Esperando pago land in CodigoDelProceso and PasoDelProceso,
            // not in Codigo or the description.
            var retorno = new RetornoMediosPagoOnline(5, "Esperando pago")
            {
                IdDeSolicitud = "S1",
                IdDeTicket = "T1",
                Metadata = "{\"m\":1}",
                Valores = "[1]",
                TextoMensaje = "Texto"
            };

            respuesta.CargarRetornoMediosPagoOnlineEnRetornoMediosPagoOnline(retorno);

            Assert.True(respuesta.success);
            Assert.Equal("OK", respuesta.message);
            Assert.Equal(5, respuesta.CodigoDelProceso);
            Assert.Equal("Esperando pago", respuesta.PasoDelProceso);
            Assert.Equal("S1", respuesta.IdDeSolicitud);
            Assert.Equal("T1", respuesta.IdDeTicket);
            Assert.Equal("{\"m\":1}", respuesta.DescripcionRegionesFactura);
            Assert.Equal("[1]", respuesta.DatosFactura);
            // Codigo stays 0 and TextoMensaje null, because this loader copies neither the general
            // code nor the messages.
            Assert.Equal(0, respuesta.Codigo);
            Assert.Null(respuesta.TextoMensaje);
        }

        [Fact]
        public void CargarEnServicioDocumentos_TomaLosObjetosDelRetornoDeNegocio()
        {
            // Assert.Same below shows these objects reach the response without copying, so the
            // response and the return share them.
            var f7 = new RetornoDocumentosAGenerarF7
            {
                DecripcionConsultaTipodocF7 = new PSIGDescripcionConsulta(true),
                HojaTipoDocumentos = new PSIGHoja(),
                CodigoDefscom = "FAC"
            };
            var conF7 = new RetornoDocumentosAGenerarConF7();
            conF7.DocumentosAGenerar.Add(Tuple.Create("FAC", "Factura"));
            var paraCodigoSele = new RetornoDocumentosParaCodigoSele();
            paraCodigoSele.DocumentosParaCodigoSele.Add(Tuple.Create("REM", "Remito"));
            var respuestaF7 = new RetornoServicioDocumentosAGenerarF7();
            var respuestaConF7 = new RetornoServicioDocumentosAGenerarConF7();
            var respuestaParaCodigoSele = new RetornoServicioDocumentosParaCodigoSele();

            respuestaF7.CargarRetornoDocumentosAGenerarF7EnServicioDocumentosAGenerarF7(f7);
            respuestaConF7.CargarRetornoDocumentosAGenerarConF7EnServicioDocumentosAGenerarConF7(conF7);
            respuestaParaCodigoSele.CargarRetornoDocumentosParaCodigoSeleEnServicioDocumentosParaCodigoSele(paraCodigoSele);

            Assert.Same(f7.DecripcionConsultaTipodocF7, respuestaF7.DecripcionConsultaTipodocF7);
            Assert.Same(f7.HojaTipoDocumentos, respuestaF7.HojaTipoDocumentos);
            Assert.Equal("FAC", respuestaF7.CodigoDefscom);
            Assert.Same(conF7.DocumentosAGenerar, respuestaConF7.DocumentosAGenerar);
            // The list from DocumentosParaCodigoSele arrives under the shorter name Documentos.
            Assert.Same(paraCodigoSele.DocumentosParaCodigoSele, respuestaParaCodigoSele.Documentos);
            // All three document loaders also set success to true and message to OK.
            Assert.All(new[] { respuestaF7.success, respuestaConF7.success, respuestaParaCodigoSele.success }, Assert.True);
            Assert.All(new[] { respuestaF7.message, respuestaConF7.message, respuestaParaCodigoSele.message }, m => Assert.Equal("OK", m));
        }
    }
}
