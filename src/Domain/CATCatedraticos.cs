/*
 * Links a person, by string id, to a course edition, by int id, each paired with its referenced
 * object.
 */
namespace Domain
{
    public class CATCatedraticos
    {
        public int Id { get; set; }
        public int CATEdicionesId { get; set; }
        public virtual CATEdiciones CATEdiciones { get; set; }
        public string SGPersonaId { get; set; }
        public virtual SGPersona SGPersona { get; set; }
    }
}
