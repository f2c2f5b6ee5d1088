/*
 * Lookup row whose string key IdComunidad is paired with ComunidadLengua text.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class SGTComunidad
    {
        [Key]
        public string IdComunidad { get; set; }
        public string ComunidadLengua { get; set; }
    }
}
