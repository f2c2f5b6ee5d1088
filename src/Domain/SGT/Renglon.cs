/*
 * Lookup row whose string key IdRenglon is paired with Renglon text.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class SGTRenglon
    {
        [Key]
        public string IdRenglon { get; set; }
        public string Renglon { get; set; }
    }
}
