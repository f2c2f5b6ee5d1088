/*
 * Account type keyed by CodigoTipoCuenta, with description, credit or debit marker, and protected
 * links to course transactions.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class CCTTiposDeCuenta
    {
        [Key]
        public int CodigoTipoCuenta { get; set; }
        public string Descripcion { get; set; }
        public string CreditoDebito { get; set; }
        protected virtual ICollection<CATTRansxCurso> TransXCurso { get; set; }
    }
}
