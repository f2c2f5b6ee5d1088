/*
 * Checks that a refresh token is active only while it is neither expired nor revoked.
 */
using System;
using Xunit;

namespace Domain.Tests
{
    public class RefreshTokenTests
    {
        [Fact]
        public void IsActiveOnlyWhileNeitherRevokedNorExpired()
        {
            var nuevo = new RefreshToken { Token = "t" };
            Assert.False(nuevo.IsExpired);
            Assert.True(nuevo.IsActive);

            // An expiry one minute in the past makes the token both expired and inactive.
            var vencido = new RefreshToken { Token = "t", Expires = DateTime.UtcNow.AddMinutes(-1) };
            Assert.True(vencido.IsExpired);
            Assert.False(vencido.IsActive);

            // Revocation alone turns a token inactive without marking it expired.
            var revocado = new RefreshToken { Token = "t", Revoked = DateTime.UtcNow };
            Assert.False(revocado.IsExpired);
            Assert.False(revocado.IsActive);
        }
    }
}
