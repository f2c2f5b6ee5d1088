/*
 * Enrollment of one user in one course edition through one delegation, with an active flag, a
 * state code, institution and creation date.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class CATInscripciones
    {
        [Key]
        public int Id { get; set; }
        public bool Activo { get; set; }
        /// <summary>
        /// Estado is an int state code kept beside the separate Activo flag; its values are not
        /// defined here.
        /// </summary>
        public int Estado { get; set; }
        public string Institucion { get; set; }
        public DateTime FechaCreacion { get; set; }
        public string CodigoInstitucional { get; set; }
        public int CATEdicionesId { get; set; }
        public CATEdiciones CATEdiciones { get; set; }
        public int CATDelegacionesId { get; set; }
        public CATDelegacion CATDelegaciones { get; set; }
        public string AppUserId { get; set; }
        public AppUser AppUser { get; set; }
    }
}
