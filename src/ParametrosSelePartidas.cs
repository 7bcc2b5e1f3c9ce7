/*
 * Holds selection parameters: strings, a flag, and a tuple list that stays null until assigned.
 * ParametrosSelePartidasValores supplies three named string constants.
 */
using System;
using System.Collections.Generic;

namespace GenericClases
{
    public class ParametrosSelePartidas
    {
        public String TipoSeleccion { get; set; }
        public List<TuplaClaveDesc> ValoresMetadataMultievaluado { get; set; }
        public String Estado { get; set; }
        public String Deposito { get; set; }
        public String Articulo { get; set; }
        public Boolean TieneFechaVto { get; set; }
    }

    public class ParametrosSelePartidasValores
    { 
        /// <summary>
        /// These are const, so their values are copied into calling code at compile time, and
        /// changing one requires callers to be rebuilt.
        /// </summary>
        public const string Selepart = "Selepart";
        public const string Selecpar = "Selecpar";
        public const string Selemovp = "Selemovp";
    }
}
