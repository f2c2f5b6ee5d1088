/*
 * File entry attached to an agreement; Id is the explicit key, and it holds the agreement object
 * but no separate agreement id property.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace Domain
{
    public class CATConveniosFiles
    {
        [Key]
        public int Id { get; set; }
        public string FileName { get; set; }
        public string Description { get; set; }
        public DateTime CreatedAt { get; set; }
        public DateTime UpdatedAt { get; set; }

        public CATConvenios CATConvenios { get; set; }

    }
}
