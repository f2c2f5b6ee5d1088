/*
 * Delegation lookup entry: an Id key, a name, and creation and update timestamps.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class CATDelegacion
    {
        [Key]
        public int Id { get; set; }
        public string Delegacion { get; set; }
        public DateTime CreatedAt { get; set; }
        public DateTime UpdatedAt { get; set; }
    }
}
