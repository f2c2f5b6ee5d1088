/*
 * Declares three enums; each member's underlying integer follows its declared order, starting at
 * zero.
 */
namespace Domain
{
    public enum TipoProcesoMaestria
    {
        Entrevista,
        Propedeutico,
        Matricula
    }
    public enum EstadoConvenio
    {
        Creado,
        GeneradoE,
        GeneradoC,
        GeneradoEP,
        Aprobado,
        Pagado
    }
    public enum TipoConvenio
    {
        Normal,
        Exoneracion
    }
}
