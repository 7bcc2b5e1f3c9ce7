using System;

namespace GenericClases
{
    /// <summary>
    /// Origen del filtro.
    /// </summary>
    [Serializable]
    public enum OrigenFiltro
    {
        /// <summary>
        /// El origen del filtro es rápido.
        /// </summary>
        RAPIDO = 0,

        /// <summary>
        /// El origen del filtro es la ayudantía.
        /// </summary>
        AYUDANTE = 1,

        /// <summary>
        /// El origen del filtro es un ingreso de usuario.
        /// </summary>
        USUARIO = 2,

        /// <summary>
        /// El origen del filtro es un recuperador.
        /// </summary>
        RECUPERADOR = 3,
    }
}
