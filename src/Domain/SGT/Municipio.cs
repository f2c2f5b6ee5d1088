/*
 * Lookup row whose string key IdMuni is paired with Municipio text.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class SGTMunicipio
    {
        [Key]
        public string IdMuni { get; set; }
        public string Municipio { get; set; }
    }
}
