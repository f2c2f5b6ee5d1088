/*
 * Per-account operation for a transaction type over a period range, with a fraction, an amount and
 * registration data.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class CCTOperacionAutomatica
    {
        public string IdCliente { get; set; }
        public string Cuenta { get; set; }
        public int CodigoTipoTransaccion  { get; set; }
        public int PeriodoInicial { get; set; }
        public int PeriodoFinal { get; set; }
        public int Fraccion { get; set; }
        public decimal Valor { get; set; }

        public DateTime FechaRegistro { get; set; }
        public string UsuarioRegistro { get; set; }
        /// <summary>
        /// FechaAnulado is not nullable here, unlike in CCTMovimiento, so an unset value reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime FechaAnulado { get; set; }
        public string UsuarioAnulo { get; set; }
    }
}
