/*
 * Course edition record: enrollment and run dates, seat limit and count, flags, approver, year and
 * parent course, plus protected collections of enrollments, agreements, exemptions, fee plans,
 * transaction links and teachers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Domain
{
    public class CATEdiciones
    {

        [Key]
        public int Id { get; set; }
        public int NumeroEdicion { get; set; }
        public string CodigoCuenta { get; set; }
        public DateTime FechaDeInicioInscripcion { get; set; }
        public DateTime FechaDeFinalizacionInscripcion { get; set; }
        public DateTime FechaDeInicioDuracion { get; set; }
        public DateTime FechaDeFinalizacionDuracion { get; set; }
        /// <summary>
        /// LimiteCupo and CupoActual are independent ints; this class neither compares nor updates
        /// them.
        /// </summary>
        public int LimiteCupo { get; set; }
        public int CupoActual { get; set; }
        public bool EdicionEspecial { get; set; }
        public bool PreInscripcion { get; set; }
        public string AprobadoPor { get; set; }

        public int CATCursosId { get; set; }
        public CATCursos CATCursos { get; set; }

        protected virtual ICollection<CATInscripciones> Inscripciones { get; set; }
        protected virtual ICollection<CATConvenios> Convenio { get; set; }
        protected virtual ICollection<CCTExoneraciones> Exoneraciones { get; set; }
        protected virtual ICollection<CCTExoneracionesTransXCursos> ExoneracionesTransXCursos { get; set; }
        protected virtual ICollection<CCTPlanCuotas> Cuotas { get; set; }
        protected virtual ICollection<CATTRansxCurso> TransXCursos { get; set; }
        protected virtual ICollection<CATCatedraticos> Catedraticos { get; set; }

    /// <summary>
    /// NotMapped excludes this property from the database mapping, so it holds only what code sets
    /// in memory.
    /// </summary>
    [NotMapped]
    public string Catedratico { get; set; }

        
        public int Year { get; set; }
        public bool is_active { get; set; }

        /// <summary>
        /// FechasMaestria and ListaCuotas start as empty lists and can be appended to at once;
        /// ListaCuotas is public and separate from the protected Cuotas collection of the same
        /// element type.
        /// </summary>
        public List<CATFechaProceso> FechasMaestria { get; set; } = new List<CATFechaProceso>();



        public List<CCTPlanCuotas> ListaCuotas { get; set; } = new List<CCTPlanCuotas>();
    }
}
