/*
 * Carries one purchase-offer line for the modification case as an immutable object nested in an
 * interface with no members of its own. Because every property uses init, an edited line is a
 * fresh instance built in one object initializer. It has the same properties as the
 * LineaOfertaCompra of Crea, DameFicha and DameLista, but as an unrelated type, so values coming
 * from those cases must be copied property by property.
 */
namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OfertasCompra;

/// <summary>
/// Caso de uso LineasCapituloOfertaCompraModifica.
/// </summary>
public interface ILineasCapituloOfertaCompraModifica
{
    /// <summary>
    /// Modelo LineaOfertaCompra del caso de uso.
    /// </summary>
    public class LineaOfertaCompra
    {
        /// <summary>
        /// Unset decimal? properties such as I_brutogrp read null, while unset plain decimals such
        /// as I_costmedio read 0, so only the nullable ones can signal absence.
        /// </summary>
        public string Gatariftip_cod { get; init; }
        public decimal? I_brutogrp { get; init; }
        public decimal? I_netogrp { get; init; }
        public string Cfivazon_cod { get; init; }
        public string Obser { get; init; }
        public int? N_lin_dto { get; init; }
        public string Ggdtotip_cod { get; init; }
        public string I_cosmedio_fijo_sn { get; init; }
        public string Cfivatip_cod { get; init; }
        public string Mostrar_sn { get; init; }
        public string Origen_lin { get; init; }
        public string Ggestcampa_cod { get; init; }
        public decimal? I_portes { get; init; }
        public decimal? I_financ { get; init; }
        public decimal? I_dtorecgrl { get; init; }
        public decimal? Pj_margen { get; init; }
        public string Origen_precio { get; init; }
        public decimal? Pj_margen_aut { get; init; }
        public decimal? I_impu { get; init; }
        public int? N_opor { get; init; }
        public string Motivo_acep_dom { get; init; }
        public string Motivo_rech_dom { get; init; }
        public string Ggclatip_acep { get; init; }
        public string Ggclasif_acep { get; init; }
        public string Ggclasif_rech { get; init; }
        public string Ggclatip_rech { get; init; }
        public string Emp_cod { get; init; }
        /// <summary>
        /// Ggofetip_cod, N_ofe and N_lin are non-nullable, so an unset N_ofe or N_lin reads 0
        /// rather than null.
        /// </summary>
        public string Ggofetip_cod { get; init; }
        public int N_ofe { get; init; }
        public int N_lin { get; init; }
        public string Descrip { get; init; }
        public decimal C_uni1 { get; init; }
        public decimal C_uni2 { get; init; }
        public decimal Pr_precio { get; init; }
        public decimal I_netoext { get; init; }
        public decimal I_netoemp { get; init; }
        public decimal I_brutoemp { get; init; }
        public decimal I_costmedio { get; init; }
        public string Hist_sn { get; init; }
        public int? Item { get; init; }
        public DateTime? F_entrprev { get; init; }
        public string Ggplazotip_cod { get; init; }
        /// <summary>
        /// Ggofecapit_orden is declared as an int, matching the type of Orden in
        /// CapituloOfertaCompra.
        /// </summary>
        public int Ggofecapit_orden { get; init; }
        public string Cfcta_cod { get; init; }
        public string Emp_opc { get; init; }
        public string Empgrupo_opc { get; init; }
        public string Gaalmnom_cod { get; init; }
        public string Gaart_cod { get; init; }
        public decimal? Pr_base { get; init; }
        public string Impr_sn { get; init; }
        public decimal? I_comi { get; init; }
        public decimal? C_serv1 { get; init; }
        public decimal? C_serv2 { get; init; }
        public decimal? C_unipr { get; init; }
        public string Gaunitip_uni1 { get; init; }
        public string Gaunitip_uni2 { get; init; }
        public string Gaunitip_exped { get; init; }
        public string Gaunitip_presen { get; init; }
        public string Gaunitip_pr { get; init; }
        public string Usrnom_cre { get; init; }
        public string Usrnom_mod { get; init; }
        /// <summary>
        /// F_cre and F_mod are nullable DateTime values, so they can be left unset here.
        /// </summary>
        public DateTime? F_cre { get; init; }
        public DateTime? F_mod { get; init; }
        public string Tip_vc_pre { get; init; }
        /// <summary>
        /// The _pre and _ori triples use nullable types throughout, so any single member can be
        /// null while the others hold values.
        /// </summary>
        public string Ggofetip_cod_pre { get; init; }
        public int? N_ofe_pre { get; init; }
        public int? N_lin_pre { get; init; }
        public string Ggofetip_cod_ori { get; init; }
        public int? N_ofe_ori { get; init; }
        public int? N_lin_ori { get; init; }
    }
}
