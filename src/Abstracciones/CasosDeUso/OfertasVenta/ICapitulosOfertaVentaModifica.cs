namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OfertasVenta;

/// <summary>
/// Caso de uso CapitulosOfertaVentaModifica.
/// </summary>
public interface ICapitulosOfertaVentaModifica
{
    /// <summary>
    /// Modelo CapituloOfertaVenta del caso de uso.
    /// </summary>
    public class CapituloOfertaVenta
    {
        public string Ggofetip_cod { get; init; }
        public int N_ofe { get; init; }
        public int Orden { get; init; }
        public string Detilin_sn { get; init; }
        public string Descrip { get; init; }
        public decimal? Pj_margen { get; init; }
        public int? C_diasplazo { get; init; }
        public string Opcion { get; init; }
    }
}
