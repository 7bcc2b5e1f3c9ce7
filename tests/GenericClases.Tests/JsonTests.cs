/*
 * Serializes domain objects with Newtonsoft.Json default settings and inspects the text, either as
 * a JObject or through a round trip. The first two tests fix member names and values, and which
 * null members are left out versus written as null. The last two serialize, deserialize and
 * serialize again, and require identical text. Spot checks after each round trip confirm specific
 * nested values.
 */
namespace GenericClases.Tests
{
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Xunit;

    /// <summary>
    /// El JSON que recibe el cliente.
    /// </summary>
    public class JsonTests
    {
        [Fact]
        public void PSIGDescripcionConsulta_LlevaLaBarraDeBusquedaYLasProyeccionesEnElCuerpo()
        {
            var consulta = new PSIGDescripcionConsulta(true);
            consulta.Proyeccion.Add(new PSIGProyeccion(true));
            // One projection uses the parameterless constructor, yet both must show BODY. The
            // string comparison shows the enum is written by name.
            consulta.Proyeccion.Add(new PSIGProyeccion());

            var json = JObject.Parse(JsonConvert.SerializeObject(consulta));

            Assert.True((bool)json["LlevaBarraDeBusqueda"]);
            Assert.All(json["Proyeccion"], p => Assert.Equal("BODY", (string)p["Ubicacion"]));
        }

        [Fact]
        public void PSIGDescripcionConsulta_OmiteLosNulosMarcadosYEscribeLosDemas()
        {
            var consulta = new PSIGDescripcionConsulta(true);

            var json = JObject.Parse(JsonConvert.SerializeObject(consulta));

            // While null, Titulo and ParametrosCodigoSele are omitted, but EntidadPSIG and
            // SelectedItem are written as explicit nulls, so the JSON carries both shapes.
            Assert.False(json.ContainsKey("Titulo"));
            Assert.False(json.ContainsKey("ParametrosCodigoSele"));
            Assert.Equal(JTokenType.Null, json["EntidadPSIG"].Type);
            Assert.Equal(JTokenType.Null, json["SelectedItem"].Type);
            Assert.False((bool)json["FiltrosInmutables"]);
            Assert.False((bool)json["RenglonVacio"]);

            // Once values are given, the omitted members appear, so only null values are left out.
            consulta.Titulo = "Clientes";
            consulta.ParametrosCodigoSele = new ParametroCodigoSele();
            json = JObject.Parse(JsonConvert.SerializeObject(consulta));

            Assert.Equal("Clientes", (string)json["Titulo"]);
            Assert.True(json.ContainsKey("ParametrosCodigoSele"));
        }

        [Fact]
        public void EstructuraFacturaHoja_VuelveIgualDelJson()
        {
            var hoja = new EstructuraFacturaHoja { Estado = EstadoFactura.INGRESO };
            var subRegion = new SubRegionFactura { Titulo = "Cliente", Largo = 6 };
            var campo = new CampoMetadataCRUD(true) { NombreCampo = "Cliente", TabIndex = 2, Orden = 7 };
            subRegion.CampoMetadata.Add(campo);
            var renglon = new RenglonRegion();
            renglon.SubRegiones.Add(subRegion);
            hoja.DescripcionRegiones.Cabezal.RenglonRegion.Add(renglon);
            // A string and a decimal go into the same dictionary. Only Moneda is checked by value
            // afterwards; Cotizacion is covered by the whole-text comparison.
            hoja.Factura.DatosAgregados.DatosAgregadosSimples["Moneda"] = "UYU";
            hoja.Factura.DatosAgregados.DatosAgregadosSimples["Cotizacion"] = 39.5m;
            var json = JsonConvert.SerializeObject(hoja);

            var vuelta = JsonConvert.DeserializeObject<EstructuraFacturaHoja>(json);

            // Equal text on the second pass catches any member lost or changed through
            // deserialization without field-by-field asserts.
            Assert.Equal(json, JsonConvert.SerializeObject(vuelta));
            var campoVuelta = vuelta.DescripcionRegiones.Cabezal.RenglonRegion[0].SubRegiones[0].CampoMetadata[0];
            Assert.Equal(7, campoVuelta.Orden);
            Assert.Equal("Cliente", campoVuelta.NombreCampo);
            Assert.Equal(EstadoFactura.INGRESO, vuelta.Estado);
            Assert.Equal("UYU", vuelta.Factura.DatosAgregados.DatosAgregadosSimples["Moneda"]);
        }

        [Fact]
        public void FiltroArmado_VuelveIgualDelJson()
        {
            // Type, caption and operator must all survive deserialization into Filtro.
            var filtro = UtilGenericClases.GetFiltroDecimal("Importe", "#,##0.00", "Importe", OperadoresLogicos.MAYORIGUAL,
                TipoFiltro.GENERICO, new List<object> { 100.5m });
            var json = JsonConvert.SerializeObject(filtro);

            var vuelta = JsonConvert.DeserializeObject<Filtro>(json);

            Assert.Equal(json, JsonConvert.SerializeObject(vuelta));
            Assert.Equal(ConstantesTipoDatoNativo.Decimal, vuelta.MetadataFiltro.Tipo);
            Assert.Equal("Importe", vuelta.MetadataFiltro.Caption);
            Assert.Equal(OperadoresLogicos.MAYORIGUAL, vuelta.Operador);
        }
    }
}
