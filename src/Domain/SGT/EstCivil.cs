/*
 * Lookup row whose string key IdEstCivil is paired with EstadoCivil text.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class SGTEstCivil
    {
        [Key]
        public string IdEstCivil { get; set; }
        public string EstadoCivil { get; set; }
    }
}
