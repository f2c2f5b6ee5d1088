/*
 * Holds a person's identity, residence, professional and employment details, linked to an
 * AppUserId, plus two status flags and a delegation id. Most fields are nullable strings, while
 * AppUserId, DPI, Nombres, Apellidos and NIT are declared non-nullable. FechaNacimiento is kept as
 * a string, not a date.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Domain
{
    public class SGPersona
    {
        public string AppUserId { get; set; }
        public string DPI { get; set; }
        public string Nombres { get; set; }
        public string Apellidos { get; set; }
        public string? FechaNacimiento { get; set; }
        public string? Genero { get; set; }
        public string? IdentidadCultural { get; set; }
        public string? ComunidadLinguistica { get; set; }
        public string NIT { get; set; }
        public string? Nacionalidad { get; set; }
        public string? NumeroPasaporte { get; set; }
        public string? ReDepartamento { get; set; }
        public string? ReMunicipio { get; set; }
        public string? Celular { get; set; }
        public string? ProGradoAcademico { get; set; }
        public string? ProProfesionUOficio { get; set; }
        public string? ProColegioProfesional { get; set; }
        public string? ProNumeroColegiado { get; set; }
        public string? LabActividadEconomica { get; set; }
        public string? LabEntidad { get; set; }
        public string? LabDependencia { get; set; }
        public string? LabPuestoFuncional { get; set; }
        public string? LabRenglon { get; set; }
        public string? LabEmpresa { get; set; }
        public string? LabTelefono { get; set; }
        public string? LabDepartamento { get; set; }
        public string? LabMunicipio { get; set; }
        public bool isMigratedUser { get; set; }
        public bool isUpdatedInfo { get; set; }
        /// <summary>
        /// Local clock time taken when the object is constructed; a value read from storage
        /// replaces it.
        /// </summary>
        public DateTime CreatedAt { get; set; } = DateTime.Now;
        /// <summary>
        /// Non-nullable int, so it is 0 until assigned.
        /// </summary>
        public int CATDelegacionId { get; set; }
        
        /// <summary>
        /// NotMapped keeps Password out of the mapped columns; it exists only in memory and starts
        /// empty.
        /// </summary>
        [NotMapped]
        public string Password { get; set; } = string.Empty;

        /// <summary>
        /// Sets both flags to false, the same as the bool default, so new instances start not
        /// migrated and not updated.
        /// </summary>
        public SGPersona()
        {
            this.isMigratedUser = false;
            this.isUpdatedInfo = false;
        }

        /// <summary>
        /// Protected, so code outside this class and its subclasses cannot reach the
        /// CATCatedraticos collection.
        /// </summary>
        protected virtual ICollection<CATCatedraticos> cursos { get; set; }
        
    }
}
