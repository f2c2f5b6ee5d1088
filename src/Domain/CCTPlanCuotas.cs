/*
 * Scheduled fee for an edition: amount, transaction type code, planned charge date, two string
 * markers and registration data.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Domain
{
    public class CCTPlanCuotas
    {
        public int Id { get; set; }
        public decimal Monto { get; set; }
        public int CodigoTipoTransaccion { get; set; }
        public DateTime FechaCobroProgramado { get; set; }
        /// <summary>
        /// AplicaenInscripcion and ProcesoCargosAplicado are strings, not bools, so their allowed
        /// values are set by whatever writes them.
        /// </summary>
        public string AplicaenInscripcion { get; set; }
        public string ProcesoCargosAplicado { get; set; }
        public DateTime FechaRegistro { get; set; }
        public string UsarioRegistra { get; set; }
        public int CATEdicionesId { get; set; }
        public CATEdiciones CATEdiciones { get; set; }
    }
}
