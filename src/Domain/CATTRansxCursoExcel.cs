/*
 * Course transaction link whose CATCursosId, CCTTiposDeTransaccionId and CCTTiposDeCuentaId
 * properties hold full objects rather than int ids.
 */
namespace Domain
{
    public class CATTRansxCursoExcel
    {
        public int Id { get; set; }
        public CATCursos CATCursosId { get; set; }
        public CCTTiposDeTransaccion CCTTiposDeTransaccionId { get; set; }
        public CCTTiposDeCuenta CCTTiposDeCuentaId { get; set; }
        public string CodigoBancario { get; set; }
        public string Cuenta { get; set; }
    }
}
