/*
 * Client account keyed by the string IdCliente, so one row per client id; holds account string,
 * type code, opening and current balances, credit limit and days of term.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class CCTCuenta
    {
        [Key]
        public string IdCliente { get; set; }
        public string Cuenta { get; set; }
        public int CodigoTipoCuenta { get; set; }
        public DateTime FechaApertura { get; set; }
        public decimal SaldoInicial { get; set; }
        public decimal SaldoActual { get; set; }
        public DateTime FechaUltimoMovimiento { get; set; }
        public string Descripcion { get; set; }
        public decimal LimiteDeCredito { get; set; }
        public int diasPlazo { get; set; }
    }
}
