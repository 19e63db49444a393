/*
 * Declares OfertaVenta for the OfertasVentaCrea use case as 16 init-only properties. Each of them
 * also appears, with the same type, in RevisionOfertaVenta, so copying between the two models is
 * one-to-one for these fields.
 */
namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OfertasVenta;

/// <summary>
/// Caso de uso OfertasVentaCrea.
/// </summary>
public interface IOfertasVentaCrea
{
    /// <summary>
    /// Modelo OfertaVenta del caso de uso.
    /// </summary>
    public class OfertaVenta
    {
        public string Ggofetip_cod { get; init; }
        public int N_ofe { get; init; }
        public int? Ggclipr_cod { get; init; }
        public string Rsocial_cod { get; init; }
        public DateTime F_ofe { get; init; }
        public string Atte { get; init; }
        public string Su_ref_ofe { get; init; }
        public string Rsocdir_dirfac { get; init; }
        public string Rsocdir_direnv { get; init; }
        public string Ggmenvio_cod { get; init; }
        public decimal I_linext { get; init; }
        public decimal I_ofeext { get; init; }
        public string Monedas_cod { get; init; }
        public string Ggestado_cod { get; init; }
        public int? Gvagente_cod { get; init; }
        /// <summary>
        /// N_ofe, N_revision and F_ofe are non-nullable, so leaving them out yields 0 or
        /// DateTime.MinValue.
        /// </summary>
        public int N_revision { get; init; }
    }
}
