/*
 * Wraps a single value of any type and is the base of PSIGCampoValorEstilo.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GenericClases
{
    public class PSIGCampoValor
    {
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public Object Valor { get; set; }
    }
}
