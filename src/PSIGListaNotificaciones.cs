/*
 * Carries a list of notification records, each with a process id, a description, a timestamp and a
 * user id. The three nullable int states let a missing value stay null rather than read as 0. The
 * wrapper starts its list empty.
 */
using System;
using System.Collections.Generic;

namespace GenericClases
{
    public class ListaNotificaciones
    {
        public ListaNotificaciones()
        {
            ListaDatosNotificaciones = new List<DatosNotificacion>();
        }
        public List<DatosNotificacion> ListaDatosNotificaciones { get; set; }
    }
    public class DatosNotificacion
    {
        public string IdProceso { get; set; }
        public string Descripcion { get; set; }
        public DateTime FechaHora { get; set; }
        public long IdUsuario { get; set; }
        public int? EstadoProceso { get; set; }
        public int? ResultadoProceso { get; set; }
        public int? EstadoNotificacion { get; set; }
    }
}
