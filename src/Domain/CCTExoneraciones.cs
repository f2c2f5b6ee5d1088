/*
 * Exemption request for a student in an edition, with requester, approver, dates, state, comment,
 * reason and percentage.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Domain
{
    public class CCTExoneraciones
    {
        public int Idcontrol { get; set; }
        public int Transacciones { get; set; }
        public string solicitado_por { get; set; }
        public string aprobado_por { get; set; }
        public DateTime fecha_de_solicitud { get; set; }
        /// <summary>
        /// fecha_de_aprobacion is nullable while fecha_de_solicitud is not, so a request can exist
        /// before an approval date is recorded.
        /// </summary>
        public DateTime? fecha_de_aprobacion { get; set; }
        public int Estado { get; set; }
        public string Comentario { get; set; }
        public string razon_de_solicitud { get; set; }
        public decimal porcentaje_de_solicitud { get; set; }
        public string UserAlumnoId { get; set; }
        public int CATEdicionesId { get; set; }
        public CATEdiciones CATEdiciones { get; set; }
    }
}
