/*
 * Query parameter shapes: a date range with account and movement type filters, a date range with a
 * text chain, and a single search string, all held as strings.
 */
namespace Domain
{
    public class QueryListByDateRange
    {
        public string FechaInicial { get; set; }
        public string FechaFinal { get; set; }
        public string TipoCuenta { get; set; }
        public string TipoMovimiento { get; set; }
    }

    public class QueryDataResultado
    {
        public string FechaInicial { get; set; }
        public string FechaFinal { get; set; }
        public string Cadena { get; set; }
    }
    public class BusquedaInscripcion
    {
        public string iconsulta { get; set; }
    }
}
