/*
 * Holds one supplier record as an immutable object for the controller layer, built from the
 * use-case model IProveedoresDameFicha.Proveedor. DeModeloDeCasoDeUso is the way in: it reads all
 * 64 values off the model and passes them by position to the constructor. The constructor stores
 * each value in the init-only property of the same name. No value is changed, checked or defaulted
 * along the way, so what the model held is what this object exposes. A null model gives back null
 * rather than an object.
 */
using System;
using System.Runtime.Serialization;

namespace Dalrazo.Api.Integraciones.Controladores.Proveedores;

/// <summary>
/// The contract name is a fixed string that matches the class name today. Renaming the class does
/// not change this name unless the string is edited too.
/// </summary>
[DataContract(Name = "ProveedoresDameFichaOkProveedor")]
public class ProveedoresDameFichaOkProveedor
{
    /// <summary>
    /// Cod is a plain int, so it always carries a number. Unlike the int? members below, it cannot
    /// express a missing value, and it holds whatever int the model supplied.
    /// </summary>
    public int Cod { get; init; }
    public string Nombre { get; init; }
    public string Rsocial_cod { get; init; }
    public string Rsocial_opc { get; init; }
    public string Rsocdir_fac { get; init; }
    public string Rsocial_condi { get; init; }
    public string Rsoccondi_def { get; init; }
    public string Rsocvacnom_cod { get; init; }
    public string Rsocdomic_cod { get; init; }
    public string Rsocdir_env { get; init; }
    public string Rsocdir_pag { get; init; }
    public string Web { get; init; }
    /// <summary>
    /// Riesgocon is a nullable decimal. A null from the model stays null here rather than becoming
    /// 0, so readers of this object must tell "no value" apart from zero.
    /// </summary>
    public decimal? Riesgocon { get; init; }
    public string Portes_pd { get; init; }
    public string Albval_sn { get; init; }
    public string Detaliva_sn { get; init; }
    /// <summary>
    /// Tipfactalb, Gvfacnivel_cod and Ggclipr_fac are, with Cod, the only non-nullable ints. If the
    /// type of one of them changes, the constructor parameter in the same position must change to
    /// match.
    /// </summary>
    public int Tipfactalb { get; init; }
    public int Gvfacnivel_cod { get; init; }
    public string Autdoc_opc { get; init; }
    public int? N_copfactu { get; init; }
    public int? N_copfaccli { get; init; }
    public string Calidad_sn { get; init; }
    /// <summary>
    /// The DateTime? members pass through untouched: null stays null, and no time-zone or Kind
    /// conversion is applied to a present date.
    /// </summary>
    public DateTime? F_alta { get; init; }
    public DateTime? F_baja { get; init; }
    public string Ncodprove { get; init; }
    public string Calificacion { get; init; }
    public DateTime? F_ult_ope { get; init; }
    public string Ggmenvio_cod { get; init; }
    public string Ggvehiculo_cod { get; init; }
    public string Empgrupo_opc { get; init; }
    public string Monedas_cod { get; init; }
    public string Ggestado_cod { get; init; }
    public string Central_tip_vc { get; init; }
    public int? Central_cod { get; init; }
    public string Emp_master { get; init; }
    public string Gatariftip_def { get; init; }
    public string Idiomas_cod { get; init; }
    public string Usrnom_cre { get; init; }
    public string Usrnom_mod { get; init; }
    public DateTime? F_creacion { get; init; }
    public DateTime? F_modificacion { get; init; }
    public int? Gvagente_cod { get; init; }
    public string Usrnom_mod_rgo { get; init; }
    public int Ggclipr_fac { get; init; }
    public string Gaunitip_pr { get; init; }
    public string Factutipo_cod { get; init; }
    public string Cfivalibro_cod { get; init; }
    public string Ggalbtip_cod { get; init; }
    public string Tr_viaopc { get; init; }
    public string Ggfacagrup_cod { get; init; }
    public string Rsocdir_cor { get; init; }
    public string Rgo_ilimitado { get; init; }
    public string Subcontrata_sn { get; init; }
    public string Empgrupo_vta { get; init; }
    public string Emp_vta { get; init; }
    public string Tip_vc_vta { get; init; }
    public string Ggpedtip_vta { get; init; }
    public string Gpoftip_vta { get; init; }
    public string Tip_vc_ggclatip_vta { get; init; }
    public string Ggclatip_vta { get; init; }
    public string Modo_firma_fact { get; init; }
    public string Tipo_aplic_impu { get; init; }
    public string Disponibilidad_gne { get; init; }
    /// <summary>
    /// Gvagente_del is the last of the 64 properties and the last constructor parameter. Adding a
    /// property means changing three places in step: this list, the constructor's parameters and
    /// assignments, and the argument list in DeModeloDeCasoDeUso.
    /// </summary>
    public int? Gvagente_del { get; init; }

    /// <summary>
    /// There is one parameter per property, in declaration order. Nothing is validated: nulls,
    /// empty strings, negative ints and any dates are stored exactly as given.
    /// </summary>
    public ProveedoresDameFichaOkProveedor(int p_cod, string p_nombre, string p_rsocial_cod, string p_rsocial_opc, string p_rsocdir_fac, string p_rsocial_condi, string p_rsoccondi_def, string p_rsocvacnom_cod, string p_rsocdomic_cod, string p_rsocdir_env, string p_rsocdir_pag, string p_web, decimal? p_riesgocon, string p_portes_pd, string p_albval_sn, string p_detaliva_sn, int p_tipfactalb, int p_gvfacnivel_cod, string p_autdoc_opc, int? p_n_copfactu, int? p_n_copfaccli, string p_calidad_sn, DateTime? p_f_alta, DateTime? p_f_baja, string p_ncodprove, string p_calificacion, DateTime? p_f_ult_ope, string p_ggmenvio_cod, string p_ggvehiculo_cod, string p_empgrupo_opc, string p_monedas_cod, string p_ggestado_cod, string p_central_tip_vc, int? p_central_cod, string p_emp_master, string p_gatariftip_def, string p_idiomas_cod, string p_usrnom_cre, string p_usrnom_mod, DateTime? p_f_creacion, DateTime? p_f_modificacion, int? p_gvagente_cod, string p_usrnom_mod_rgo, int p_ggclipr_fac, string p_gaunitip_pr, string p_factutipo_cod, string p_cfivalibro_cod, string p_ggalbtip_cod, string p_tr_viaopc, string p_ggfacagrup_cod, string p_rsocdir_cor, string p_rgo_ilimitado, string p_subcontrata_sn, string p_empgrupo_vta, string p_emp_vta, string p_tip_vc_vta, string p_ggpedtip_vta, string p_gpoftip_vta, string p_tip_vc_ggclatip_vta, string p_ggclatip_vta, string p_modo_firma_fact, string p_tipo_aplic_impu, string p_disponibilidad_gne, int? p_gvagente_del)
    {
        // Each line copies one parameter into its init-only property. After the new expression
        // finishes, including any object initializer attached to it, no property can be written
        // again.
        this.Cod = p_cod;
        this.Nombre = p_nombre;
        this.Rsocial_cod = p_rsocial_cod;
        this.Rsocial_opc = p_rsocial_opc;
        this.Rsocdir_fac = p_rsocdir_fac;
        this.Rsocial_condi = p_rsocial_condi;
        this.Rsoccondi_def = p_rsoccondi_def;
        this.Rsocvacnom_cod = p_rsocvacnom_cod;
        this.Rsocdomic_cod = p_rsocdomic_cod;
        this.Rsocdir_env = p_rsocdir_env;
        this.Rsocdir_pag = p_rsocdir_pag;
        this.Web = p_web;
        this.Riesgocon = p_riesgocon;
        this.Portes_pd = p_portes_pd;
        this.Albval_sn = p_albval_sn;
        this.Detaliva_sn = p_detaliva_sn;
        this.Tipfactalb = p_tipfactalb;
        this.Gvfacnivel_cod = p_gvfacnivel_cod;
        this.Autdoc_opc = p_autdoc_opc;
        this.N_copfactu = p_n_copfactu;
        this.N_copfaccli = p_n_copfaccli;
        this.Calidad_sn = p_calidad_sn;
        this.F_alta = p_f_alta;
        this.F_baja = p_f_baja;
        this.Ncodprove = p_ncodprove;
        this.Calificacion = p_calificacion;
        this.F_ult_ope = p_f_ult_ope;
        this.Ggmenvio_cod = p_ggmenvio_cod;
        this.Ggvehiculo_cod = p_ggvehiculo_cod;
        this.Empgrupo_opc = p_empgrupo_opc;
        this.Monedas_cod = p_monedas_cod;
        this.Ggestado_cod = p_ggestado_cod;
        this.Central_tip_vc = p_central_tip_vc;
        this.Central_cod = p_central_cod;
        this.Emp_master = p_emp_master;
        this.Gatariftip_def = p_gatariftip_def;
        this.Idiomas_cod = p_idiomas_cod;
        this.Usrnom_cre = p_usrnom_cre;
        this.Usrnom_mod = p_usrnom_mod;
        this.F_creacion = p_f_creacion;
        this.F_modificacion = p_f_modificacion;
        this.Gvagente_cod = p_gvagente_cod;
        this.Usrnom_mod_rgo = p_usrnom_mod_rgo;
        this.Ggclipr_fac = p_ggclipr_fac;
        this.Gaunitip_pr = p_gaunitip_pr;
        this.Factutipo_cod = p_factutipo_cod;
        this.Cfivalibro_cod = p_cfivalibro_cod;
        this.Ggalbtip_cod = p_ggalbtip_cod;
        this.Tr_viaopc = p_tr_viaopc;
        this.Ggfacagrup_cod = p_ggfacagrup_cod;
        this.Rsocdir_cor = p_rsocdir_cor;
        this.Rgo_ilimitado = p_rgo_ilimitado;
        this.Subcontrata_sn = p_subcontrata_sn;
        this.Empgrupo_vta = p_empgrupo_vta;
        this.Emp_vta = p_emp_vta;
        this.Tip_vc_vta = p_tip_vc_vta;
        this.Ggpedtip_vta = p_ggpedtip_vta;
        this.Gpoftip_vta = p_gpoftip_vta;
        this.Tip_vc_ggclatip_vta = p_tip_vc_ggclatip_vta;
        this.Ggclatip_vta = p_ggclatip_vta;
        this.Modo_firma_fact = p_modo_firma_fact;
        this.Tipo_aplic_impu = p_tipo_aplic_impu;
        this.Disponibilidad_gne = p_disponibilidad_gne;
        this.Gvagente_del = p_gvagente_del;
    }

    /// <summary>
    /// Converts the use-case model into this controller type by a field-for-field copy, with no
    /// lookups or transformations.
    /// </summary>
    public static ProveedoresDameFichaOkProveedor DeModeloDeCasoDeUso(Abstracciones.CasosDeUso.Proveedores.IProveedoresDameFicha.Proveedor p_valor)
    {
        // A null model returns null instead of throwing, so a caller mapping an absent record must
        // handle a null result itself.
        if (p_valor != null)
        {
            // Arguments are matched by position, not by name, and most neighbouring parameters are
            // strings. Swapping two of them would still compile but quietly store each value under
            // the other's property; for example, exchanging p_valor.Rsocdir_env and
            // p_valor.Rsocdir_pag would do this. Keep this list in the exact order of the
            // constructor signature.
            return new ProveedoresDameFichaOkProveedor(p_valor.Cod, p_valor.Nombre, p_valor.Rsocial_cod, p_valor.Rsocial_opc, p_valor.Rsocdir_fac, p_valor.Rsocial_condi, p_valor.Rsoccondi_def, p_valor.Rsocvacnom_cod, p_valor.Rsocdomic_cod, p_valor.Rsocdir_env, p_valor.Rsocdir_pag, p_valor.Web, p_valor.Riesgocon, p_valor.Portes_pd, p_valor.Albval_sn, p_valor.Detaliva_sn, p_valor.Tipfactalb, p_valor.Gvfacnivel_cod, p_valor.Autdoc_opc, p_valor.N_copfactu, p_valor.N_copfaccli, p_valor.Calidad_sn, p_valor.F_alta, p_valor.F_baja, p_valor.Ncodprove, p_valor.Calificacion, p_valor.F_ult_ope, p_valor.Ggmenvio_cod, p_valor.Ggvehiculo_cod, p_valor.Empgrupo_opc, p_valor.Monedas_cod, p_valor.Ggestado_cod, p_valor.Central_tip_vc, p_valor.Central_cod, p_valor.Emp_master, p_valor.Gatariftip_def, p_valor.Idiomas_cod, p_valor.Usrnom_cre, p_valor.Usrnom_mod, p_valor.F_creacion, p_valor.F_modificacion, p_valor.Gvagente_cod, p_valor.Usrnom_mod_rgo, p_valor.Ggclipr_fac, p_valor.Gaunitip_pr, p_valor.Factutipo_cod, p_valor.Cfivalibro_cod, p_valor.Ggalbtip_cod, p_valor.Tr_viaopc, p_valor.Ggfacagrup_cod, p_valor.Rsocdir_cor, p_valor.Rgo_ilimitado, p_valor.Subcontrata_sn, p_valor.Empgrupo_vta, p_valor.Emp_vta, p_valor.Tip_vc_vta, p_valor.Ggpedtip_vta, p_valor.Gpoftip_vta, p_valor.Tip_vc_ggclatip_vta, p_valor.Ggclatip_vta, p_valor.Modo_firma_fact, p_valor.Tipo_aplic_impu, p_valor.Disponibilidad_gne, p_valor.Gvagente_del);
        }
        return null;
    }
}
