/*
 * Defines two response models that copy records from use-case list results into flat, immutable
 * objects. Each class has a static DeModeloDeCasoDeUso that turns a null source into null and
 * otherwise hands every source property to the constructor by named argument. The constructor then
 * assigns each parameter to the init-only property of the same name. Nothing is computed,
 * converted or checked along the way, so null entries in nullable columns, decimal scale and
 * DateTime values come through as they are. The two classes share no state and can be used
 * independently of each other.
 */
using System;
using System.Runtime.Serialization;

using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.FacturasVenta;
using System.Text.Json.Serialization;

namespace Dalrazo.Api.Integraciones.Controladores.FacturasVenta;

/// <summary>
/// The contract name is written out here rather than taken from the type, so renaming the class
/// leaves the contract name unchanged unless this string is edited too.
/// </summary>
[DataContract(Name="FacturasVentaDameListaOkFacturaVenta")]
public class FacturasVentaDameListaOkFacturaVenta
{
    /// <summary>
    /// Returns a nullable result so that a null item maps to null instead of throwing a
    /// NullReferenceException on the first property read.
    /// </summary>
    public static FacturasVentaDameListaOkFacturaVenta? DeModeloDeCasoDeUso(IFacturasVentaDameLista.FacturaVenta p_valor)
    {
        // Named arguments pair each source property with its parameter by name, so reordering
        // constructor parameters does not break this call. A new constructor parameter has no
        // default, though, and must be added here or the code will not compile.
        return p_valor is null ?
            null :
            new FacturasVentaDameListaOkFacturaVenta(
                p_factutipo_cod: p_valor.Factutipo_cod,
                p_n_factura: p_valor.N_factura,
                p_n_fachasta: p_valor.N_fachasta,
                p_f_factura: p_valor.F_factura,
                p_cfivaclase_cod: p_valor.Cfivaclase_cod,
                p_i_monemp: p_valor.I_monemp,
                p_monedas_cod: p_valor.Monedas_cod,
                p_i_monext: p_valor.I_monext,
                p_s_factura: p_valor.S_factura,
                p_cfejerc_cod: p_valor.Cfejerc_cod,
                p_cfatodiari_cod: p_valor.Cfatodiari_cod,
                p_cfatocab_refer: p_valor.Cfatocab_refer,
                p_cfatolin_linea: p_valor.Cfatolin_linea,
                p_cfcta_cod: p_valor.Cfcta_cod,
                p_rsocial_cod: p_valor.Rsocial_cod,
                p_fpago_cod: p_valor.Fpago_cod,
                p_ggclipr_cod: p_valor.Ggclipr_cod,
                p_ggclipr_cen: p_valor.Ggclipr_cen,
                p_gvagente_cod: p_valor.Gvagente_cod,
                p_i_pdtmonemp: p_valor.I_pdtmonemp,
                p_i_pdtmonext: p_valor.I_pdtmonext,
                p_impreso_sn: p_valor.Impreso_sn,
                p_histor_sn: p_valor.Histor_sn,
                p_rsoccondi_cod: p_valor.Rsoccondi_cod,
                p_obser: p_valor.Obser,
                p_rsocdir_fac: p_valor.Rsocdir_fac,
                p_ggestcampa_cod: p_valor.Ggestcampa_cod,
                p_ggfacagrup_cod: p_valor.Ggfacagrup_cod,
                p_contabilizada: p_valor.Contabilizada,
                p_i_pdtmongrp: p_valor.I_pdtmongrp,
                p_i_mongrp: p_valor.I_mongrp,
                p_f_aut_conta: p_valor.F_aut_conta,
                p_f_sii: p_valor.F_sii,
                p_ejercicio_sii: p_valor.Ejercicio_sii,
                p_periodo_sii: p_valor.Periodo_sii
            );
    }

    /// <summary>
    /// Takes every value with no defaults and no checks: a null string or an out-of-range number is
    /// stored exactly as passed.
    /// </summary>
    public FacturasVentaDameListaOkFacturaVenta(
            string p_factutipo_cod,
            Int32 p_n_factura,
            string p_n_fachasta,
            DateTime p_f_factura,
            string p_cfivaclase_cod,
            decimal p_i_monemp,
            string p_monedas_cod,
            decimal p_i_monext,
            string p_s_factura,
            string p_cfejerc_cod,
            string p_cfatodiari_cod,
            Int32? p_cfatocab_refer,
            Int32? p_cfatolin_linea,
            string p_cfcta_cod,
            string p_rsocial_cod,
            string p_fpago_cod,
            Int32? p_ggclipr_cod,
            Int32? p_ggclipr_cen,
            Int32? p_gvagente_cod,
            decimal p_i_pdtmonemp,
            decimal p_i_pdtmonext,
            string p_impreso_sn,
            string p_histor_sn,
            string p_rsoccondi_cod,
            string p_obser,
            string p_rsocdir_fac,
            string p_ggestcampa_cod,
            string p_ggfacagrup_cod,
            string p_contabilizada,
            decimal? p_i_pdtmongrp,
            decimal? p_i_mongrp,
            DateTime? p_f_aut_conta,
            DateTime? p_f_sii,
            Int32? p_ejercicio_sii,
            string p_periodo_sii
        )
    {
        // Each assignment is independent of the others, so their order does not matter.
        Factutipo_cod = p_factutipo_cod;
        N_factura = p_n_factura;
        N_fachasta = p_n_fachasta;
        F_factura = p_f_factura;
        Cfivaclase_cod = p_cfivaclase_cod;
        I_monemp = p_i_monemp;
        Monedas_cod = p_monedas_cod;
        I_monext = p_i_monext;
        S_factura = p_s_factura;
        Cfejerc_cod = p_cfejerc_cod;
        Cfatodiari_cod = p_cfatodiari_cod;
        // Nullable ints keep the distinction between null and zero. For example, a null
        // Cfatocab_refer stays null and 0 stays 0.
        Cfatocab_refer = p_cfatocab_refer;
        Cfatolin_linea = p_cfatolin_linea;
        Cfcta_cod = p_cfcta_cod;
        Rsocial_cod = p_rsocial_cod;
        Fpago_cod = p_fpago_cod;
        Ggclipr_cod = p_ggclipr_cod;
        Ggclipr_cen = p_ggclipr_cen;
        Gvagente_cod = p_gvagente_cod;
        I_pdtmonemp = p_i_pdtmonemp;
        I_pdtmonext = p_i_pdtmonext;
        Impreso_sn = p_impreso_sn;
        Histor_sn = p_histor_sn;
        Rsoccondi_cod = p_rsoccondi_cod;
        Obser = p_obser;
        Rsocdir_fac = p_rsocdir_fac;
        Ggestcampa_cod = p_ggestcampa_cod;
        Ggfacagrup_cod = p_ggfacagrup_cod;
        Contabilizada = p_contabilizada;
        I_pdtmongrp = p_i_pdtmongrp;
        I_mongrp = p_i_mongrp;
        F_aut_conta = p_f_aut_conta;
        F_sii = p_f_sii;
        Ejercicio_sii = p_ejercicio_sii;
        Periodo_sii = p_periodo_sii;
    }

    /// <summary>
    /// Init-only properties can be set only here or in an object initializer. For example, new
    /// FacturasVentaDameListaOkFacturaVenta(...) { Obser = "x" } replaces whatever Obser the
    /// constructor assigned.
    /// </summary>
    public string Factutipo_cod { get; init; }
    /// <summary>
    /// Unlike the nullable ints further down, N_factura is a plain Int32, so every instance carries
    /// a number here.
    /// </summary>
    public Int32 N_factura { get; init; }
    public string N_fachasta { get; init; }
    public DateTime F_factura { get; init; }
    public string Cfivaclase_cod { get; init; }
    /// <summary>
    /// Decimal amounts are copied without rounding, so a source value of 10.50m keeps its two-digit
    /// scale and serializes as 10.50.
    /// </summary>
    public decimal I_monemp { get; init; }
    public string Monedas_cod { get; init; }
    public decimal I_monext { get; init; }
    public string S_factura { get; init; }
    public string Cfejerc_cod { get; init; }
    public string Cfatodiari_cod { get; init; }
    public Int32? Cfatocab_refer { get; init; }
    public Int32? Cfatolin_linea { get; init; }
    public string Cfcta_cod { get; init; }
    public string Rsocial_cod { get; init; }
    public string Fpago_cod { get; init; }
    public Int32? Ggclipr_cod { get; init; }
    public Int32? Ggclipr_cen { get; init; }
    public Int32? Gvagente_cod { get; init; }
    /// <summary>
    /// I_pdtmonemp and I_pdtmonext are non-nullable, while the similar I_pdtmongrp and I_mongrp
    /// below accept null.
    /// </summary>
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
    /// <summary>
    /// A null here means no value was supplied, which consumers must keep apart from an amount of
    /// 0.
    /// </summary>
    public decimal? I_pdtmongrp { get; init; }
    public decimal? I_mongrp { get; init; }
    /// <summary>
    /// The DateTime values are assigned as they are, so their Kind and time of day are not changed
    /// by this model.
    /// </summary>
    public DateTime? F_aut_conta { get; init; }
    public DateTime? F_sii { get; init; }
    public Int32? Ejercicio_sii { get; init; }
    public string Periodo_sii { get; init; }
}

/// <summary>
/// Same contract-name rule as the class above: the string must be updated by hand if the class is
/// renamed.
/// </summary>
[DataContract(Name="LineasFacturaVentaDameListaOkLineaFacturaVenta")]
public class LineasFacturaVentaDameListaOkLineaFacturaVenta
{
    /// <summary>
    /// Follows the same pattern as the factory above, but reads
    /// ILineasFacturaVentaDameLista.LineaFacturaVenta. A null input gives a null result, and any
    /// other input gives one new object.
    /// </summary>
    public static LineasFacturaVentaDameListaOkLineaFacturaVenta? DeModeloDeCasoDeUso(ILineasFacturaVentaDameLista.LineaFacturaVenta p_valor)
    {
        // As above, the named arguments tie each source property to its parameter, and every
        // parameter must appear because none has a default.
        return p_valor is null ?
            null :
            new LineasFacturaVentaDameListaOkLineaFacturaVenta(
                p_ggalbtip_cod: p_valor.Ggalbtip_cod,
                p_n_albaran: p_valor.N_albaran,
                p_n_lin: p_valor.N_lin,
                p_ggclipr_cod: p_valor.Ggclipr_cod,
                p_ggclipr_fac: p_valor.Ggclipr_fac,
                p_rsocial_condi: p_valor.Rsocial_condi,
                p_rsocial_direnv: p_valor.Rsocial_direnv,
                p_rsocdirenv_cod: p_valor.Rsocdirenv_cod,
                p_cif_fob: p_valor.Cif_fob,
                p_f_albaran: p_valor.F_albaran,
                p_i_linext: p_valor.I_linext,
                p_i_albext: p_valor.I_albext,
                p_monedas_cod: p_valor.Monedas_cod,
                p_i_paridad: p_valor.I_paridad,
                p_parifija_sn: p_valor.Parifija_sn,
                p_facturas_cfivalibro: p_valor.Facturas_cfivalibro,
                p_facturas_factutipo: p_valor.Facturas_factutipo,
                p_n_factura: p_valor.N_factura,
                p_hist_sn: p_valor.Hist_sn,
                p_gaart_cod: p_valor.Gaart_cod,
                p_gaalmnom_cod: p_valor.Gaalmnom_cod,
                p_descrip: p_valor.Descrip,
                p_c_uni1: p_valor.C_uni1,
                p_gaunitip_uni1: p_valor.Gaunitip_uni1,
                p_c_uni2: p_valor.C_uni2,
                p_gaunitip_uni2: p_valor.Gaunitip_uni2,
                p_c_unipr: p_valor.C_unipr,
                p_gaunitip_pr: p_valor.Gaunitip_pr,
                p_pr_precio: p_valor.Pr_precio,
                p_i_brutoemp: p_valor.I_brutoemp,
                p_i_netoext: p_valor.I_netoext,
                p_i_netoemp: p_valor.I_netoemp,
                p_i_cosmedio: p_valor.I_cosmedio,
                p_i_cosmedio_fijo_sn: p_valor.I_cosmedio_fijo_sn,
                p_devol_val_vcm: p_valor.Devol_val_vcm,
                p_i_comi: p_valor.I_comi,
                p_i_portes: p_valor.I_portes,
                p_i_financ: p_valor.I_financ,
                p_i_dtorecgrl: p_valor.I_dtorecgrl,
                p_ggestcampa_cod: p_valor.Ggestcampa_cod,
                p_ggpedtip_cod: p_valor.Ggpedtip_cod,
                p_n_pedido: p_valor.N_pedido,
                p_n_lin_ped: p_valor.N_lin_ped
            );
    }

    /// <summary>
    /// Each parameter type fixes what the property can hold. For example, int? p_n_factura accepts
    /// null, but p_n_albaran does not.
    /// </summary>
    public LineasFacturaVentaDameListaOkLineaFacturaVenta(
            string p_ggalbtip_cod,
            int p_n_albaran,
            string p_n_lin,
            int p_ggclipr_cod,
            int p_ggclipr_fac,
            string p_rsocial_condi,
            string p_rsocial_direnv,
            string p_rsocdirenv_cod,
            string p_cif_fob,
            DateTime p_f_albaran,
            decimal? p_i_linext,
            decimal? p_i_albext,
            string p_monedas_cod,
            decimal? p_i_paridad,
            string p_parifija_sn,
            string p_facturas_cfivalibro,
            string p_facturas_factutipo,
            int? p_n_factura,
            string p_hist_sn,
            string p_gaart_cod,
            string p_gaalmnom_cod,
            string p_descrip,
            decimal p_c_uni1,
            string p_gaunitip_uni1,
            decimal p_c_uni2,
            string p_gaunitip_uni2,
            decimal? p_c_unipr,
            string p_gaunitip_pr,
            decimal p_pr_precio,
            decimal p_i_brutoemp,
            decimal p_i_netoext,
            decimal p_i_netoemp,
            decimal p_i_cosmedio,
            string p_i_cosmedio_fijo_sn,
            string p_devol_val_vcm,
            decimal p_i_comi,
            decimal p_i_portes,
            decimal p_i_financ,
            decimal p_i_dtorecgrl,
            string p_ggestcampa_cod,
            string p_ggpedtip_cod,
            int? p_n_pedido,
            int? p_n_lin_ped)
    {
        // Plain one-to-one copies in any order: no property is derived from another, and no value
        // is checked.
        Ggalbtip_cod = p_ggalbtip_cod;
        N_albaran = p_n_albaran;
        N_lin = p_n_lin;
        Ggclipr_cod = p_ggclipr_cod;
        Ggclipr_fac = p_ggclipr_fac;
        Rsocial_condi = p_rsocial_condi;
        Rsocial_direnv = p_rsocial_direnv;
        Rsocdirenv_cod = p_rsocdirenv_cod;
        Cif_fob = p_cif_fob;
        F_albaran = p_f_albaran;
        // I_linext, I_albext and I_paridad are nullable decimals and keep a null from the source
        // as null.
        I_linext = p_i_linext;
        I_albext = p_i_albext;
        Monedas_cod = p_monedas_cod;
        I_paridad = p_i_paridad;
        Parifija_sn = p_parifija_sn;
        Facturas_cfivalibro = p_facturas_cfivalibro;
        Facturas_factutipo = p_facturas_factutipo;
        N_factura = p_n_factura;
        Hist_sn = p_hist_sn;
        Gaart_cod = p_gaart_cod;
        Gaalmnom_cod = p_gaalmnom_cod;
        Descrip = p_descrip;
        // Quantities are copied unrounded, so a C_uni1 of 2.500m stays 2.500.
        C_uni1 = p_c_uni1;
        Gaunitip_uni1 = p_gaunitip_uni1;
        C_uni2 = p_c_uni2;
        Gaunitip_uni2 = p_gaunitip_uni2;
        C_unipr = p_c_unipr;
        Gaunitip_pr = p_gaunitip_pr;
        Pr_precio = p_pr_precio;
        I_brutoemp = p_i_brutoemp;
        I_netoext = p_i_netoext;
        I_netoemp = p_i_netoemp;
        I_cosmedio = p_i_cosmedio;
        I_cosmedio_fijo_sn = p_i_cosmedio_fijo_sn;
        Devol_val_vcm = p_devol_val_vcm;
        I_comi = p_i_comi;
        I_portes = p_i_portes;
        I_financ = p_i_financ;
        I_dtorecgrl = p_i_dtorecgrl;
        Ggestcampa_cod = p_ggestcampa_cod;
        Ggpedtip_cod = p_ggpedtip_cod;
        N_pedido = p_n_pedido;
        N_lin_ped = p_n_lin_ped;
    }

    /// <summary>
    /// Init-only, like the class above: values are fixed after construction apart from
    /// object-initializer overrides.
    /// </summary>
    public string Ggalbtip_cod { get; init; }
    public int N_albaran { get; init; }
    /// <summary>
    /// N_lin is a string, while N_albaran is an int, so sorting by N_lin compares text. Under
    /// ordinal comparison "10" comes before "9".
    /// </summary>
    public string N_lin { get; init; }
    public int Ggclipr_cod { get; init; }
    public int Ggclipr_fac { get; init; }
    public string Rsocial_condi { get; init; }
    public string Rsocial_direnv { get; init; }
    public string Rsocdirenv_cod { get; init; }
    public string Cif_fob { get; init; }
    public DateTime F_albaran { get; init; }
    public decimal? I_linext { get; init; }
    public decimal? I_albext { get; init; }
    public string Monedas_cod { get; init; }
    public decimal? I_paridad { get; init; }
    public string Parifija_sn { get; init; }
    public string Facturas_cfivalibro { get; init; }
    public string Facturas_factutipo { get; init; }
    /// <summary>
    /// N_factura is nullable here, unlike the non-nullable Int32 in the class above, so a line can
    /// come through without a number.
    /// </summary>
    public int? N_factura { get; init; }
    public string Hist_sn { get; init; }
    public string Gaart_cod { get; init; }
    public string Gaalmnom_cod { get; init; }
    public string Descrip { get; init; }
    /// <summary>
    /// C_uni1 and C_uni2 always hold a decimal, but C_unipr below may be null.
    /// </summary>
    public decimal C_uni1 { get; init; }
    public string Gaunitip_uni1 { get; init; }
    public decimal C_uni2 { get; init; }
    public string Gaunitip_uni2 { get; init; }
    public decimal? C_unipr { get; init; }
    public string Gaunitip_pr { get; init; }
    /// <summary>
    /// Pr_precio and the amounts that follow are non-nullable decimals, so every line carries a
    /// value for each of them.
    /// </summary>
    public decimal Pr_precio { get; init; }
    public decimal I_brutoemp { get; init; }
    public decimal I_netoext { get; init; }
    public decimal I_netoemp { get; init; }
    public decimal I_cosmedio { get; init; }
    /// <summary>
    /// Despite its I_ prefix, this property is a string, unlike the decimal amounts around it.
    /// </summary>
    public string I_cosmedio_fijo_sn { get; init; }
    public string Devol_val_vcm { get; init; }
    public decimal I_comi { get; init; }
    public decimal I_portes { get; init; }
    public decimal I_financ { get; init; }
    public decimal I_dtorecgrl { get; init; }
    public string Ggestcampa_cod { get; init; }
    public string Ggpedtip_cod { get; init; }
    /// <summary>
    /// N_pedido and N_lin_ped are both nullable, so either can be null independently of the other.
    /// </summary>
    public int? N_pedido { get; init; }
    public int? N_lin_ped { get; init; }
}
