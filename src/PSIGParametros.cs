/*
 * Gathers one company's settings in a single object: strings and flags, the ModuloInstaldo
 * switches, chapter and updater lists, and a set of dates. PSIGCapitulo and PSIGActualizador are
 * the item types of those two lists. There is no constructor, so Modulos and both lists are null
 * until assigned.
 */
using System;
using System.Collections.Generic;

namespace GenericClases
{
    public class PSIGCapitulo
    {
        public int Capitulo { get; set; }
        public String Tipo { get; set; }
        public int Signo { get; set; }
        public String Estructura { get; set; }
    }
    public class PSIGActualizador
    {
        public String Actualizador { get; set; }
        public long Pasada { get; set; }
    }
    public class PSIGParametros
    {
        public String Empresa { get; set; }
        public String CodigoEmpresa { get; set; }
        public String MonedaPrincipal { get; set; }
        /// <summary>
        /// TieneMonedaExtranjera is a String, unlike the Boolean LlevaTraduccion beside it, so it
        /// holds whatever text a caller stores rather than a true or false.
        /// </summary>
        public String TieneMonedaExtranjera { get; set; }
        public Boolean LlevaTraduccion { get; set; }
        public String MonedaTraduccion { get; set; }
        public Boolean EsEstudioContable { get; set; }
        
        public Boolean ControlaMes { get; set; }
        public Boolean MesTope { get; set; }
        public Boolean EsSBS { get; set; }
        
        public String DiariosAuxiliares { get; set; }
        public String MayoresAnaliticos { get; set; }
        public String ResultadoEjercicio { get; set; }
        public String ResultadoAcumulado { get; set; }
        
        public String TipoCamBCU { get; set; }
        
        public String UsuariosHabilitados { get; set; }
        public String DefscomMenu { get; set; }
        
        /// <summary>
        /// Null until assigned, so callers must check it before reading any switch.
        /// </summary>
        public ModuloInstaldo Modulos { get; set; }
        public List<PSIGCapitulo> InformacionCapitulos { get; set; }
        
        public List<PSIGActualizador> Actualizadores { get; set; }

        /// <summary>
        /// Every DateTime here defaults to DateTime.MinValue, so a date that was never assigned
        /// looks the same as a stored MinValue.
        /// </summary>
        public DateTime DesdeElPrincipio { get; set; }
        public DateTime HastaElFinal { get; set; }
        public DateTime AperturaEjercicioActual { get; set; }
        public DateTime AperturaEjercicioAnterior { get; set; }
        public DateTime AperturaPeriodoActual { get; set; }
        public DateTime CierreEjercicioActual { get; set; }
        public DateTime CierreEjercicioAnterio { get; set; }
        public DateTime FechaCierre { get; set; }
        public DateTime FechaDepuracion { get; set; }

        /// <summary>
        /// CierreProvisorio is a String, unlike the Boolean flags above.
        /// </summary>
        public String CierreProvisorio { get; set; }
        public DateTime UltimaActualizacion { get; set; }
        public DateTime PrimerActualizacion { get; set; }
        /// <summary>
        /// An int that stays 0 until set.
        /// </summary>
        public int AñoActualEjercicio { get; set; }

      
    }
}
