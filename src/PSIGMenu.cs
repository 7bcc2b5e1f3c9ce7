/*
 * Describes menu entries as a flat list of items, each with ids, an order, text fields, an
 * optional PSIGAccion and a row version. IdMenuPadre and IdAccionSistema are nullable, so an item
 * can carry no parent id or no action id. The wrapper starts its list empty.
 */
using System;
using System.Collections.Generic;

namespace GenericClases
{
    public class ListaPSIGMenu
    {
        public ListaPSIGMenu()
        {
            ListaPSIGMenuItem = new List<PSIGMenuItem>();
        }
        public List<PSIGMenuItem> ListaPSIGMenuItem { get; set; }
    }

    public class PSIGMenuItem
    {
        public String TipoMenu { get; set; }
        public long IdEmpresa { get; set; }
        public long IdMenu { get; set; }
        public long? IdMenuPadre { get; set; }
        public long Orden { get; set; }
        public string Data { get; set; }
        public string Descripcion { get; set; }
        public string PalabrasClaves { get; set; }
        public PSIGAccion PsigAccion { get; set; }
        public long VersionFila { get; set; }
        public long? IdAccionSistema { get; set; }
        public Boolean MenuSistema { get; set; }
        public Boolean MenuPsigUsuario { get; set; }
        public long IdUsuario { get; set; }
        public String EntidadBase { get; set; }
    }
}
