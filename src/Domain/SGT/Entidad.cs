/*
 * Row keyed by IdEntidad with an Entidad name and a protected, virtual CATConvenios collection
 * hidden from outside callers.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class SGTEntidad
    {
        [Key]
        public string IdEntidad { get; set; }
        public string Entidad { get; set; }
        protected virtual ICollection<CATConvenios> Convenios { get; set; }
    }
}
