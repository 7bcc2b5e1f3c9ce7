namespace UtilesGenerales.Excepciones
{
    using System;

    /// <summary>
    /// Excepción propia de las utilidades generales del producto, que no son parte de este repositorio.
    /// Aquí sólo la representa, para el campo RetornoNegocio.ExcepcionPsig.
    /// </summary>
    public class PsigException : Exception
    {
    }
}
