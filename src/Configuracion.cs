namespace GenericClases
{
    /// <summary>
    /// Configuración parametrizable de la ventana.
    /// </summary>
    public class Configuracion
    {
        /// <summary>
        /// Ancho que se utilizará para las ventanas.
        /// </summary>
        public int AnchoDialogo { get; set; }
    }
}
