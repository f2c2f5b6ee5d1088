/*
 * Lookup row whose string key IdIdentidad is paired with IdentidadCultural text.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class SGTIdentidad
    {
        [Key]
        public string IdIdentidad { get; set; }
        public string IdentidadCultural { get; set; }
    }
}
