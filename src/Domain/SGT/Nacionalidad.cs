/*
 * Lookup row whose string key IdNacion is paired with Nacionalidad text.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class SGTNacionalidad
    {
        [Key]
        public string IdNacion { get; set; }
        public string Nacionalidad { get; set; }
    }
}
