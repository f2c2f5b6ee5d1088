/*
 * Lookup row whose string key IdDeparta is paired with Departamento text.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class SGTDepartamento
    {
        [Key]
        public string IdDeparta { get; set; }
        public string Departamento { get; set; }
    }
}
