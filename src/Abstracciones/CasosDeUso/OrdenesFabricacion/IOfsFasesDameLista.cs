/*
 * Declares the IOfsFasesDameLista use case. Ejecuta takes two string codes, p_gpoftip_cod and
 * p_n_orden, a Condicion filter, an Ordenacion and nullable p_pagina and p_elementos, and returns
 * a sequence of Fase. This Fase has the same properties as IOfsFasesDameFicha.Fase but is a
 * distinct nested type, so values move between the two only by copying each property.
 */
namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OrdenesFabricacion;

/// <summary>
/// Caso de uso OfsFasesDameLista.
/// </summary>
public interface IOfsFasesDameLista
{
    /// <summary>
    /// Ejecuta el caso de uso.
    /// </summary>
    IEnumerable<Fase> Ejecuta(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int p_n_orden, Dalrazo.Filtros.Condicion p_filtros, Dalrazo.Filtros.Ordenacion p_orden, int? p_pagina, int? p_elementos);

    /// <summary>
    /// Modelo Fase del caso de uso.
    /// </summary>
    public class Fase
    {
        /// <summary>
        /// Unlike the Ficha signature, this call has no p_n_fase parameter. That leaves N_fase as
        /// the key-like property with no counterpart among the arguments.
        /// </summary>
        public string Gpoftip_cod { get; init; }
        public int N_orden { get; init; }
        public int N_fase { get; init; }
        public string Asubcontr_sn { get; init; }
        public string Descrip { get; init; }
        public decimal? T_preparmaq { get; init; }
        public decimal? T_maquina { get; init; }
        public string Obser { get; init; }
        public DateTime? F_prevcomi { get; init; }
        public DateTime? F_prevfin { get; init; }
        public string Estado { get; init; }
        public string Gpsecc_cod { get; init; }
        public string Gpmaqgrupo_cod { get; init; }
        public string Gpmaq_cod { get; init; }
        public int? Gpoperac_cod { get; init; }
        public string Hist_sn { get; init; }
        public int? Fase_asoc { get; init; }
        public string Tip_vcap { get; init; }
        public string Ggestado_cod { get; init; }
        public string Gptrabtip_cod { get; init; }
        public DateTime? F_realfin { get; init; }
        public string Planif_sn { get; init; }
        public string Tip_vc { get; init; }
        public int? Ggclipr_cod { get; init; }
        public string Gpoper_cod { get; init; }
        public string Ccnok_tip_vci { get; init; }
        public int? Ccnok_n_nok { get; init; }
        /// <summary>
        /// C_recursos is nullable, like every numeric and date property after N_fase, so consumers
        /// must handle null.
        /// </summary>
        public int? C_recursos { get; init; }
        public DateTime? F_entrega { get; init; }
        public string Lanzam_prior { get; init; }
        public string Progcnc { get; init; }
        public string Ggestcampa_cod { get; init; }
        public string Gaart_apl { get; init; }
        public int? N_fase_apl { get; init; }
        public decimal? T_maquina_rev { get; init; }
    }
}
