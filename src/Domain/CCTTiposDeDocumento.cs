using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class CCTTiposDeDocumento
    {
        /// <summary>
        /// Explicit [Key], as CodigoTipoDocumento does not follow the Id naming convention.
        /// </summary>
        [Key]
        public int CodigoTipoDocumento { get; set; }
        public string Nombre { get; set; }
    }
}
