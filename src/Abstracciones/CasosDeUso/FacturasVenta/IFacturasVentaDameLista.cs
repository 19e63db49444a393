/*
 * Holds one sales-invoice row as an immutable carrier. The interface declares no members of its
 * own and only nests FacturaVenta, which callers reach as IFacturasVentaDameLista.FacturaVenta.
 * Every property has an init accessor, so its value is fixed once the object initializer ends, and
 * any change means building a new instance.
 */
namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.FacturasVenta;

/// <summary>
/// Caso de uso FacturasVentaDameLista.
/// </summary>
public interface IFacturasVentaDameLista
{
    /// <summary>
    /// Modelo FacturaVenta del caso de uso.
    /// </summary>
    public class FacturaVenta
    {
        public string Factutipo_cod { get; init; }
        /// <summary>
        /// N_factura is an int while N_fachasta below is a string, so comparing the two or using
        /// them as a range needs the string parsed first.
        /// </summary>
        public int N_factura { get; init; }
        public string N_fachasta { get; init; }
        public DateTime F_factura { get; init; }
        public string Cfivaclase_cod { get; init; }
        /// <summary>
        /// Non-nullable decimals such as I_monemp stay 0 when left out of the initializer, so an
        /// unset amount can't be told from a real zero; I_pdtmongrp and I_mongrp below are decimal?
        /// and stay null instead.
        /// </summary>
        public decimal I_monemp { get; init; }
        public string Monedas_cod { get; init; }
        public decimal I_monext { get; init; }
        public string S_factura { get; init; }
        public string Cfejerc_cod { get; init; }
        public string Cfatodiari_cod { get; init; }
        public int? Cfatocab_refer { get; init; }
        public int? Cfatolin_linea { get; init; }
        public string Cfcta_cod { get; init; }
        public string Rsocial_cod { get; init; }
        public string Fpago_cod { get; init; }
        public int? Ggclipr_cod { get; init; }
        public int? Ggclipr_cen { get; init; }
        public int? Gvagente_cod { get; init; }
        public decimal I_pdtmonemp { get; init; }
        public decimal I_pdtmonext { get; init; }
        public string Impreso_sn { get; init; }
        public string Histor_sn { get; init; }
        public string Rsoccondi_cod { get; init; }
        public string Obser { get; init; }
        public string Rsocdir_fac { get; init; }
        public string Ggestcampa_cod { get; init; }
        public string Ggfacagrup_cod { get; init; }
        public string Contabilizada { get; init; }
        public decimal? I_pdtmongrp { get; init; }
        public decimal? I_mongrp { get; init; }
        public DateTime? F_aut_conta { get; init; }
        public DateTime? F_sii { get; init; }
        public int? Ejercicio_sii { get; init; }
        public string Periodo_sii { get; init; }
    }
}
