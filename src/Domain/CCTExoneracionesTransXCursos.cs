/*
 * Ties a course to its Transacciones, held as one string rather than a collection.
 */
namespace Domain
{
    public class CCTExoneracionesTransXCursos
    {
        public int Id { get; set; }
        public int CATCursosId { get; set; }
        public CATCursos CATCursos { get; set; }
        public string Transacciones { get; set; }
    }
}
