/*
 * Agreement record tying an amount, dates, payment state and participant count to an entity, a
 * dependency and a course edition, with attached files and a linked request.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Domain
{
    public class CATConvenios
    {
        public int Id { get; set; }
        public decimal Monto { get; set; }
        public DateTime Fecha { get; set; }
        public bool Pagado { get; set; }
        public string DocumentoContable { get; set; }
        public string CodigoInstitucional { get; set; }
        public string Descripcion { get; set; }


        /// <summary>
        /// The entity is keyed by a string id, while the edition and the dependency use int ids.
        /// </summary>
        public string SGTEntidadIdEntidad { get; set; }
       public SGTEntidad SGTEntidad { get; set; }
        public int CATEdicionesId { get; set; }
        public CATEdiciones CATEdiciones { get; set; }

        /// <summary>
        /// Files starts as an empty list, but it is typed as IEnumerable, so callers cannot add to
        /// it through this property without replacing or casting it.
        /// </summary>
        public IEnumerable<CATConveniosFiles> Files { get; set; } = new List<CATConveniosFiles>();
        public SGTDependencia SGTDependencia { get; set; }
        public int SGTDependenciaId { get; set; }
        public  int Participantes { get; set; }
        public decimal Descuento { get; set; }
        public DateTime FechaInicio { get; set; }
        public DateTime FechaFinal { get; set; }

        /// <summary>
        /// TipoConvenio, EstadoConvenio and PagoExoneracion are plain int codes whose values are
        /// not defined in this class.
        /// </summary>
        public int TipoConvenio { get; set; }
        public int EstadoConvenio { get; set; }

        public int PagoExoneracion { get; set; }

        public CATSolicitudConvenio CATSolicitudConvenios { get; set; }

    }
}
