/*
 * Row with an int key, a Dependencia name, a string id named after SGTEntidad's key and an
 * SGTEntidad reference.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class SGTDependencia
    {
        [Key]
        public int Id { get; set; }
        public string Dependencia { get; set; }
        public string SGTEntidadIdEntidad { get; set; }
        public SGTEntidad SGTEntidad { get; set; }
        /// <summary>
        /// Both timestamps take DateTime.Now at construction; nothing in this class advances
        /// UpdatedAt afterwards.
        /// </summary>
        public DateTime CreatedAt { get; set; } = DateTime.Now;
        public DateTime UpdatedAt { get; set; } = DateTime.Now;
    }
}
