/*
 * Numbered CUR entry with description, generation date and amount, tied to an agreement object
 * without a separate agreement id, plus timestamps.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class CCTCUR
    {
        public int Id { get; set; }
        public string NumberCUR { get; set; }
        public string DescriptionCUR { get; set; }
        public DateTime GeneratedCUR { get; set; }
        public decimal AmountCUR { get; set; }
        public CATConvenios CATConvenios { get; set; }
        public DateTime CreatedAt { get; set; }
        public DateTime UpdatedAt { get; set; }
    }
}
