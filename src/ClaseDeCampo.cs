using System;

namespace GenericClases
{
    /// <summary>
    /// Clase de campo.
    /// </summary>
    [Serializable]
    public enum ClaseDeCampo
    {
        /// <summary>
        /// Clse normal.
        /// </summary>
        NORMAL = 0,
        /// <summary>
        /// Dato Auxiliar.
        /// </summary>
        DATOAUXILIAR = 1,
        /// <summary>
        /// Estado Máx.
        /// </summary>
        ESTADOMAX = 2,
        /// <summary>
        /// Condiciones.
        /// </summary>
        CONDICIONSEVEN = 3,
    }
}
