/*
 * Lookup row whose string key IdAcademica is paired with Grado text.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class SGTAcademica
    {
        [Key]
        public string IdAcademica { get; set; }
        public string Grado { get; set; }
    }
}
