/*
 * Carries an optional user id and SGTEntidad value; either may be null.
 */
namespace Domain
{
    public class EntityByRole
    {
        public string? UserId { get; set; }
        public string? SGTEntidad { get; set; }
    }
}
