/*
 * Agreement request with requester and contact details; the entity is a plain string, not an
 * SGTEntidad object, and UpdatedAt stays null until set.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class CATSolicitudConvenio
    {
        [Key]
        public int Id { get; set; }
        public string NombreSolicitante { get; set; }
        public string NombreResponsable { get; set; }
        public string CorreoResponsable { get; set; }
        public string TelefonoResponsable { get; set; }
        public string Descripcion { get; set; }
        public string SGTEntidad { get; set; }
        public DateTime CreatedAt { get; set; }
        public DateTime? UpdatedAt { get; set; }
    }
}
