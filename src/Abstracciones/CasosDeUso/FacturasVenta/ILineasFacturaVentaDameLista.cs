/*
 * Carries one sales-invoice line as an immutable object nested in an interface that declares
 * nothing else, and init accessors fix every value at construction. It shares the names
 * Monedas_cod, Ggestcampa_cod and N_factura with FacturaVenta, but N_factura here is int? rather
 * than int. Moving a value between the two types therefore needs null handling, such as .Value or
 * ??.
 */
namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.FacturasVenta;

/// <summary>
/// Caso de uso LineasFacturaVentaDameLista.
/// </summary>
public interface ILineasFacturaVentaDameLista
{
    /// <summary>
    /// Modelo LineaFacturaVenta del caso de uso.
    /// </summary>
    public class LineaFacturaVenta
    {
        public string Ggalbtip_cod { get; init; }
        public int N_albaran { get; init; }
        /// <summary>
        /// N_lin is a string here, unlike N_albaran above and unlike the int N_lin of
        /// LineaOfertaCompra, so these values can't be assigned to one another without conversion.
        /// </summary>
        public string N_lin { get; init; }
        public int Ggclipr_cod { get; init; }
        public int Ggclipr_fac { get; init; }
        public string Rsocial_condi { get; init; }
        public string Rsocial_direnv { get; init; }
        public string Rsocdirenv_cod { get; init; }
        public string Cif_fob { get; init; }
        /// <summary>
        /// F_albaran is a non-nullable DateTime, so leaving it out of the initializer yields
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime F_albaran { get; init; }
        public decimal? I_linext { get; init; }
        public decimal? I_albext { get; init; }
        public string Monedas_cod { get; init; }
        public decimal? I_paridad { get; init; }
        public string Parifija_sn { get; init; }
        public string Facturas_cfivalibro { get; init; }
        public string Facturas_factutipo { get; init; }
        public int? N_factura { get; init; }
        public string Hist_sn { get; init; }
        public string Gaart_cod { get; init; }
        public string Gaalmnom_cod { get; init; }
        public string Descrip { get; init; }
        /// <summary>
        /// C_uni1, C_uni2 and Pr_precio are plain decimals that default to 0, while C_unipr is
        /// decimal? and defaults to null.
        /// </summary>
        public decimal C_uni1 { get; init; }
        public string Gaunitip_uni1 { get; init; }
        public decimal C_uni2 { get; init; }
        public string Gaunitip_uni2 { get; init; }
        public decimal? C_unipr { get; init; }
        public string Gaunitip_pr { get; init; }
        public decimal Pr_precio { get; init; }
        public decimal I_brutoemp { get; init; }
        public decimal I_netoext { get; init; }
        public decimal I_netoemp { get; init; }
        public decimal I_cosmedio { get; init; }
        public string I_cosmedio_fijo_sn { get; init; }
        public string Devol_val_vcm { get; init; }
        public decimal I_comi { get; init; }
        public decimal I_portes { get; init; }
        public decimal I_financ { get; init; }
        public decimal I_dtorecgrl { get; init; }
        public string Ggestcampa_cod { get; init; }
        public string Ggpedtip_cod { get; init; }
        public int? N_pedido { get; init; }
        public int? N_lin_ped { get; init; }
    }
}
