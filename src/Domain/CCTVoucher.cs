/*
 * Voucher for a client account with issue date, amount and string status, keyed by Id.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class CCTVoucher
    {
        [Key]
        public int Id { get; set; }
        public string IdCliente { get; set; }
        public string Cuenta { get; set; }
        public DateTime FechaEmision { get; set; }
        public decimal Monto { get; set; }
        public string Estado { get; set; }
    }
}
