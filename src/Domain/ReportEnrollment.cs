/*
 * Flat enrollment report row combining contact and identity data, entity and dependency, course
 * and edition, enrollment state and date, and demographic, residence, job and education fields.
 */
using System;

namespace Domain
{
    public class ReportEnrollment
    {
        public string Email { get; set; }
        public string Telephone { get; set; }
        public string FullName { get; set; }
        public string LastName { get; set; }
        public string DPI { get; set; }
        public string NIT { get; set; }
        public string Entidad { get; set; }
        public string Dependencia { get; set; }
        public string CourseName { get; set; }
        /// <summary>
        /// Edition is a string here although CATEdiciones numbers editions with an int;
        /// FechaNacimiento is likewise a string, not a DateTime.
        /// </summary>
        public string Edition { get; set; }
        public DateTime FechaDeInicioDuracion { get; set; }
        public int Estado { get; set; }
        public DateTime FechaCreacion { get; set; }
        public string CodigoIns { get; set; }
        public string Genero { get; set; }
        public string IdentidadCultural { get; set; }
        public string ComunidadLinguistica { get; set; }
        public string FechaNacimiento { get; set; }
        public string ReDepartamento { get; set; }
        public string LabPuestoFuncional { get; set; }
        public string LabRenglon { get; set; }
        public string LabActividadEconomica { get; set; }
        public string ReMunicipio { get; set; }
        public string ProProfesionUOficio { get; set; }
        public string ProGradoAcademico { get; set; }
        /// <summary>
        /// CATDelegacionId carries the delegation as a bare int with no object attached.
        /// </summary>
        public int CATDelegacionId { get; set; }
    }
}
