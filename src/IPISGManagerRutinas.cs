using System.Collections.Generic;

namespace GenericClases
{
    /// <summary>
    /// Interfaz para la manejar de rutinas.
    /// </summary>
    public interface IPISGManagerRutinas
    {
        /// <summary>
        /// Devuelve una lista de Rutinas de la descripcion de consulta.
        /// </summary>
        List<string> DevolverRutinasDeDescripcionConsulta(PSIGDescripcionConsulta pDescripcionConsulta);

        /// <summary>
        /// Devuelve una lista de Rutinas de una lista de propiedades de rutina.
        /// </summary>
        List<string> DevolverRutinasDeLista(List<PropiedadesRutina> pRutinas);

    }
}
