/*
 * Module of a course with theme and module text; the course object is protected.
 */
namespace Domain
{
    public class CATModulos
    {
        public int Id { get; set; }
        public string Tema { get; set; }
        public string Modulo { get; set; }
        public int CATCursosId { get; set; }
        protected virtual CATCursos CATCursos { get; set; }
    }
}
