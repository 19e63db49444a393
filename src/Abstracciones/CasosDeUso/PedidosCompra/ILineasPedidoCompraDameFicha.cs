/*
 * Declares the ILineasPedidoCompraDameFicha use case. Ejecuta takes two string codes plus
 * p_ggpedtip_cod, p_n_pedido and p_n_lin and returns one LineaPedidoCompra. The model's first
 * three properties have the same names and types as those last three arguments. Its init-only
 * values are set once in an object initializer. It is a separate type from the identically shaped
 * class in ILineasPedidoCompraDameLista.
 */
namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.PedidosCompra;

/// <summary>
/// Caso de uso LineasPedidoCompraDameFicha.
/// </summary>
public interface ILineasPedidoCompraDameFicha
{
    /// <summary>
    /// Ejecuta el caso de uso.
    /// </summary>
    LineaPedidoCompra Ejecuta(string p_empgrupo_cod, string p_emp_cod, string p_ggpedtip_cod, int p_n_pedido, int p_n_lin);

    /// <summary>
    /// Modelo LineaPedidoCompra del caso de uso.
    /// </summary>
    public class LineaPedidoCompra
    {
        public string Ggpedtip_cod { get; init; }
        public int N_pedido { get; init; }
        /// <summary>
        /// N_pedido and N_lin are non-nullable ints, so a line built without them reads 0 for both.
        /// </summary>
        public int N_lin { get; init; }
        public string Empgrupo_opc { get; init; }
        public string Emp_opc { get; init; }
        public string Gaart_cod { get; init; }
        public string Descrip { get; init; }
        public string Gaalmnom_cod { get; init; }
        /// <summary>
        /// C_uni1, C_uni2, Pr_precio, I_brutoemp, I_netoext and I_netoemp are non-nullable decimals
        /// that default to 0m. The later quantity and amount fields, such as C_resfirm1 or I_comi,
        /// are decimal? and default to null.
        /// </summary>
        public decimal C_uni1 { get; init; }
        public decimal C_uni2 { get; init; }
        public decimal Pr_precio { get; init; }
        public decimal I_brutoemp { get; init; }
        public decimal I_netoext { get; init; }
        public decimal I_netoemp { get; init; }
        public string Cfcta_cod { get; init; }
        public string Hist_sn { get; init; }
        public string Ggplazotip_cod { get; init; }
        public decimal? C_resfirm1 { get; init; }
        public decimal? C_resfirm2 { get; init; }
        public DateTime? F_entrprev { get; init; }
        public DateTime? F_entrconf { get; init; }
        /// <summary>
        /// I_costmedio is the last non-nullable decimal in the class; every decimal declared after
        /// it is nullable.
        /// </summary>
        public decimal I_costmedio { get; init; }
        public string Lanzam_prior { get; init; }
        public string Tip_vc_opc { get; init; }
        public string Ggofetip_cod { get; init; }
        public int? Ggofelin_n_ofe { get; init; }
        public int? Ggofelin_n_lin { get; init; }
        public decimal? I_comi { get; init; }
        public decimal? I_portes { get; init; }
        public decimal? I_financ { get; init; }
        public decimal? I_dtorecgrl { get; init; }
        public decimal? C_serv1 { get; init; }
        public decimal? C_serv2 { get; init; }
        public string Obser { get; init; }
        public string Devol_val_vcm { get; init; }
        /// <summary>
        /// C_anul1 and C_anul2 follow the same 1 and 2 pairing as C_uni1 and C_uni2, but both are
        /// nullable.
        /// </summary>
        public decimal? C_anul1 { get; init; }
        public decimal? C_anul2 { get; init; }
        public string Ggaval_cod { get; init; }
        public int? N_prefactura { get; init; }
        public decimal? C_unipr { get; init; }
        public string Gaunitip_uni1 { get; init; }
        public string Gaunitip_uni2 { get; init; }
        public string Gaunitip_exped { get; init; }
        public string Gaunitip_presen { get; init; }
        public string Gaunitip_pr { get; init; }
        public int? N_lin_dto { get; init; }
        public string Ggdtotip_cod { get; init; }
        /// <summary>
        /// I_cosmedio_fijo_sn is a string, not a decimal like the other I_ properties, so it cannot
        /// be summed with them.
        /// </summary>
        public string I_cosmedio_fijo_sn { get; init; }
        public string Cfivatip_cod { get; init; }
        public string Mostrar_sn { get; init; }
        public string Origen_lin { get; init; }
        public string Ggestcampa_cod { get; init; }
        public string Gatariftip_pultcom_act { get; init; }
        public decimal? Pj_margen { get; init; }
        public string Origen_precio { get; init; }
        public decimal? Pj_margen_aut { get; init; }
        public decimal? I_impu { get; init; }
        public string Info_contraparte { get; init; }
        public string Gatariftip_cod { get; init; }
        public decimal? I_brutogrp { get; init; }
        public decimal? I_netogrp { get; init; }
        public string Cfivazon_cod { get; init; }
        public int? N_lin_dto_temp { get; init; }
        public string Etiq_impr_sn { get; init; }
        public string Sattip_cod { get; init; }
        /// <summary>
        /// N_contrato and N_sec_cont are int?, and each may be null independently of the other.
        /// </summary>
        public int? N_contrato { get; init; }
        public int? N_sec_cont { get; init; }
        public string Sat_prped_sn { get; init; }
    }
}
