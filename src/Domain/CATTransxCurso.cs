/*
 * Links a course to a transaction type and an account type, each by int id and object, and holds a
 * bank code and account string for that combination.
 */
namespace Domain
{
    public class CATTRansxCurso
    {
        public int Id { get; set; }
        public int CCTTiposDeTransaccionId { get; set; }
        public CCTTiposDeTransaccion CCTTiposDeTransaccion { get; set; }
        public int CCTTiposDeCuentaId { get; set; }
        public CCTTiposDeCuenta CCTTiposDeCuenta { get; set; }
        public int CATCursosId { get; set; }
        public CATCursos CATCursos { get; set; }
        public string CodigoBancario { get; set; }
        public string Cuenta { get; set; }
        
       
        
    }
}
