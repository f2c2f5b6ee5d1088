/*
 * Transaction type catalog keyed by CodigoTipoTransaccion, plus a pair class linking account type
 * codes to transaction type codes.
 */
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace Domain
{
    public class CCTTiposDeTransaccion
    {
        [Key]
        public int CodigoTipoTransaccion { get; set; }
        public string Descripcion { get; set; }
        public string Operacion { get; set; }
        public string Automatica { get; set; }
        public int DocumentoAmpara { get; set; }
        public string GeneraComision { get; set; }
        /// <summary>
        /// Porcentaje is a string while ValorFijo is a decimal, so any caller computing with the
        /// percentage must parse the text first.
        /// </summary>
        public string Porcentaje { get; set; }
        public decimal ValorFijo { get; set; }
        public int Operador { get; set; }
        public string tipoDoc { get; set; }
        public string  ImprimeRecibo { get; set; }
        protected  virtual ICollection<CATTRansxCurso> TransXCursos { get; set; }
    }

    /// <summary>
    /// Holds only the two codes and carries no key attribute.
    /// </summary>
    public class CCTTiposTransXTipoCta
    {
        public int CodigoTipoCuenta { get; set; }
        public int CodigoTipoTransaccion { get; set; }
    }
}
