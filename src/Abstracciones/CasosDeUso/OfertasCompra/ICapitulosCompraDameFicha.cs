namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OfertasCompra;

/// <summary>
/// Caso de uso CapitulosCompraDameFicha.
/// </summary>
public interface ICapitulosCompraDameFicha
{
    /// <summary>
    /// Modelo CapituloOfertaCompra del caso de uso.
    /// </summary>
    public class CapituloOfertaCompra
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
