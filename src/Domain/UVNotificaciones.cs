/*
 * Event text with a type, and a notification for one user by id with a seen flag, a creator id and
 * an int is_evento marker.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class UVEventos
    {
        [Key]
        public int Id { get; set; }
        public string Tipo { get; set; }
        public string Texto { get; set; }

    }
    public class UVNotificaciones
    {
        [Key]
        public int Id { get; set; }
        public string Notificar_a_AppUserid { get; set; }
        public bool Visto { get; set; }
        public int is_evento { get; set; }
        public string Creado_por_AppUsedId { get; set; }
    }
}
