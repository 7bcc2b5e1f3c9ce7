/*
 * Holds a list of records. Each record ties its own id to a system action id and name, a code, an
 * entity name, a row version and a user id. The wrapper constructor starts the list empty.
 */
using System;
using System.Collections.Generic;

namespace GenericClases
{
    #region PSIG DEFSCOM
    public class ListaDefsCom
    {
        public ListaDefsCom()
        {
            ListaDefscomItem = new List<DefsComItem>();
        }
        public List<DefsComItem> ListaDefscomItem { get; set; }
    }

    public class DefsComItem
    {
        public long IdDefsCom { get; set; }
        public long IdAccionSistema { get; set; }
        public String NombreAccionSistema { get; set; }
        public string Codigo { get; set; }
        public string EntidadBase { get; set; }
        /// <summary>
        /// These nullable settings let an unset value stay null instead of reading as 0 or false.
        /// </summary>
        public int? AccionLinea { get; set; }
        public int? AccionMarca { get; set; }
        public int? AccionGeneral { get; set; }
        public bool? AccionPorDefecto { get; set; }
        public int? IconoEnLinea { get; set; }
        public int? AccionToolBar { get; set; }
        public long VersionFila { get; set; }
        public long IdUsuario { get; set; }
    }
    #endregion PSIG DEFSCOM
}
