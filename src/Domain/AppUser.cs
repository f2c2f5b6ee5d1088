/*
 * Extends the ASP.NET Core Identity user with profile fields and timestamps, plus collections of
 * refresh tokens, photos, activity links, enrollments and student documents.
 */
using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Identity;

namespace Domain
{
    public class AppUser : IdentityUser
    {
        public string DisplayName { get; set; }
        public string Bio { get; set; }
        public DateTime CreatedAt { get; set; }
        public DateTime UpdatedAt { get; set; }
        public ICollection<RefreshToken> RefreshTokens { get; set; } = new List<RefreshToken>();

        /// <summary>
        /// Only RefreshTokens is initialized; Fotos, Activities, Inscripciones and Documentos stay
        /// null on a new instance until assigned.
        /// </summary>
        public ICollection<Foto> Fotos { get; set; }
        public ICollection<ActivityAttendee> Activities { get; set; } 

        public ICollection<CATInscripciones> Inscripciones { get; set; }
        
        public ICollection<CATDocumentosXEstudiantes> Documentos { get; set; }
        
    }
}
