namespace PSIGDatos
{
    /// <summary>
    /// Cabezal de factura de la capa de datos del producto, que no es parte de este repositorio.
    /// Aquí sólo la representa, vacía, para que EstructuraFactura pueda crearla y viajar en el JSON.
    /// </summary>
    public class facturas_cabezal
    {
    }
}
