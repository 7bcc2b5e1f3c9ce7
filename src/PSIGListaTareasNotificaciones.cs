/*
 * Carries a list of task records, each with a process id, a timestamp, a message, and nullable
 * state and result codes. IdNotificacion holds a single string id. The wrapper creates its list
 * empty.
 */
using System;
using System.Collections.Generic;

namespace GenericClases
{
    public class ListaDatosTareasNotificaciones
    {
        public ListaDatosTareasNotificaciones()
        {
            ListaDatosTareas = new List<DatosTareaNotificacion>();
        }
        public List<DatosTareaNotificacion> ListaDatosTareas { get; set; }
    }
    public class DatosTareaNotificacion
    {
        public string IdProceso { get; set; }
        public string Descripcion { get; set; }
        public DateTime FechaHora { get; set; }
        public int? EstadoTarea { get; set; }
        public int? ResultadoTarea { get; set; }
        public string Mensaje { get; set; }
    }

    public class IdNotificacion
    {
        public string Id { get; set; }
    }
}
