/*
 * Photo for a user, by user id, with URL and a main-photo flag.
 */
using System;

namespace Domain
{
    public class Foto
    {
    
        public string AppUserId { get; set; }
        public Guid Id { get; set; }
        public string Url { get; set; }
        public bool IsMain { get; set; }
    }
}
