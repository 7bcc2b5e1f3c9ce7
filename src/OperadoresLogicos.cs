using System;

namespace GenericClases
{
    /// <summary>
    /// Condiciones de filtro que se usarán para listar registros.
    /// </summary>
    [Serializable]
    public enum OperadoresLogicos
    {
        /// <summary>
        /// Son iguales a un valor unico.
        /// </summary>
        IGUAL = 0,

        /// <summary>
        /// Que no sean iguales a un valor unico.
        /// </summary>
        NOTIGUAL = 1,

        /// <summary>
        /// Like que empiece por..
        /// </summary>
        LIKESTART = 2,

        /// <summary>
        /// Contenga algún valor. *valor*
        /// </summary>
        LIKEBETWEEN = 3,

        /// <summary>
        /// Que termine con..
        /// </summary>
        LIKEEND = 4,

        /// <summary>
        /// Entre dos valores.
        /// </summary>
        BETWEEN = 5,

        /// <summary>
        /// Que sea mayor o igual.
        /// </summary>
        MAYORIGUAL = 6,

        /// <summary>
        /// Que sea menor o igual.
        /// </summary>
        MENORIGUAL = 7,

        /// <summary>
        /// Que sea mayor a cierto valor.
        /// </summary>
        MAYOR = 8,

        /// <summary>
        /// Que sea menor a cierto valor.
        /// </summary>
        MENOR = 9,

        /// <summary>
        /// Que pertenezca a un rango o lista predefinida.
        /// </summary>
        IN = 10,

        /// <summary>
        /// Que no pertenezca a un rango o lista predefinida.
        /// </summary>
        NOTIN = 11,

        /// <summary>
        /// Que sea nulo.
        /// </summary>
        ISNULL = 12,

        /// <summary>
        /// Que no sea nulo.
        /// </summary>
        NOTNULL = 13,

        /// <summary>
        /// Like que valga para la proyección.
        /// </summary>
        LIKE_CON_OR_CAMPOS_PROYECCION = 14,

        /// <summary>
        /// Like que valga para campos que deben ser controlados en un filtro normal.
        /// </summary>
        LIKE_CON_OR_CAMPOS_EN_FILTRO = 15,

        /// <summary>
        /// Controlar si el valor es mayor a una fecha donde el campo es mayor o igual.
        /// </summary>
        OR_FECHAS_CAMPOS_EN_FILTRO = 16,

        /// <summary>
        /// Is Null or like campos en filtro
        /// </summary>
        LIKE_CON_OR_CAMPOS_EN_FILTRO_MULTIPLES_VALORES = 17,

        /// <summary>
        /// Para OR de condiciones de fecha.
        /// </summary>
        OR_FECHAS_EN_FILTRO = 18,

        /// <summary>
        /// Para el filtro de rutina se utiliza TODOS.
        /// </summary>
        TODOS = -1
    }
}
