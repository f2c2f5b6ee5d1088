/*
 * Dated step for an edition; FechaFinal is nullable, so a step may carry only a start.
 */
using System;

namespace Domain
{
    public class CATFechaProceso
    {
        public int Id { get; set; }
        public int CATEdicionesId { get; set; }
        public DateTime FechaInicio { get; set; }
        public DateTime? FechaFinal { get; set; }
        public string Tipo { get; set; }
    }
}
