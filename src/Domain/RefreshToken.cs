/*
 * Refresh token for a user whose expiry defaults to one day after creation, in UTC.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class RefreshToken
    {
        public int Id { get; set; }
        public AppUser AppUser { get; set; }
        public string Token { get; set; }
        public DateTime Expires { get; set; } = DateTime.UtcNow.AddDays(1);
        public bool IsExpired => DateTime.UtcNow >= Expires;
        public DateTime? Revoked { get; set; }
        /// <summary>
        /// Created at 10:00 UTC, a token stays active until 10:00 the next day, when IsExpired
        /// turns true by &gt;=, or until Revoked is set.
        /// </summary>
        public bool IsActive => Revoked == null && !IsExpired;

    }
}
