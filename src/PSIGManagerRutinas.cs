namespace GenericClases
{
    #region Sistema
    using System.Collections.Generic;
    using System.Linq;
    #endregion

    /// <summary>
    /// Collects the distinct routine paths that a query needs.
    /// </summary>
    public class PSIGManagerRutinas : IPISGManagerRutinas        
    {
        #region Miembros de IPSIGRutinas

        /// <summary>
        /// Metodo que recupera las rutinas a ejecutar.
        /// </summary>
        /// <param name="pDescripcionConsulta"></param>
        /// <returns></returns>
        public List<string> DevolverRutinasDeDescripcionConsulta(PSIGDescripcionConsulta pDescripcionConsulta)
        {
            // Only the dictionary keys are used; they remove duplicate paths while keeping
            // first-seen order in practice.
            var rutinas = new Dictionary<string, PSIGDescripcionConsulta>();

            // Projections with no Metadata, as the parameterless constructor leaves them, are skipped.
            var proyeccionesConRutinas = pDescripcionConsulta.Proyeccion.FindAll(a => a.Metadata != null && a.Metadata.TipoOrigen == TipoOrigen.Rutina);
                
            foreach (var proyeccion in proyeccionesConRutinas)
            {
                // Projections of routine origin with no PropiedadesRutina are skipped; a null
                // PathRutina would make ContainsKey throw.
                if (proyeccion.Metadata.PropiedadesRutina != null && !rutinas.ContainsKey(proyeccion.Metadata.PropiedadesRutina.PathRutina))
                    rutinas.Add(proyeccion.Metadata.PropiedadesRutina.PathRutina, pDescripcionConsulta);
            }


            // Two projections pointing at the same path give one entry.
            return rutinas.Keys.ToList();
        }

        /// <summary>
        /// Metodo que devuelve una lista de rutinas.
        /// </summary>
        /// <param name="pRutinas"></param>
        /// <returns></returns>
        public List<string> DevolverRutinasDeLista(List<PropiedadesRutina> pRutinas)
        {
            // The value 1 is only a placeholder; the dictionary serves as a set of paths.
            var rutinas = new Dictionary<string, int>();
            foreach (var rutina in pRutinas)
            {
                // Duplicate paths are skipped; a null list or a null PathRutina throws.
                if (!rutinas.ContainsKey(rutina.PathRutina))
                    rutinas.Add(rutina.PathRutina, 1);
            }

            return rutinas.Keys.ToList();
        }

        #endregion
    }
}
