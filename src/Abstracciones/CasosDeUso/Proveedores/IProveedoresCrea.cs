/*
 * Declares the IProveedoresCrea contract, whose one method, Ejecuta, takes a p_empgrupo_cod string
 * followed by 64 values and returns a Proveedor. Those 64 parameters match, by name (with the p_
 * prefix and lower case), order and type, the 64 init-only properties of the nested Proveedor
 * class, so a caller holding a Proveedor can pass each property in turn. p_empgrupo_cod has no
 * matching property, since Proveedor has Empgrupo_opc but no Empgrupo_cod. How the returned object
 * is filled depends on the implementation of Ejecuta.
 */
namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Proveedores;

/// <summary>
/// Caso de uso ProveedoresCrea.
/// </summary>
public interface IProveedoresCrea
{
    /// <summary>
    /// Ejecuta el caso de uso.
    /// </summary>
    Proveedor Ejecuta(
        string p_empgrupo_cod,
        int p_cod,
        string p_nombre,
        string p_rsocial_cod,
        string p_rsocial_opc,
        string p_rsocdir_fac,
        string p_rsocial_condi,
        string p_rsoccondi_def,
        string p_rsocvacnom_cod,
        string p_rsocdomic_cod,
        string p_rsocdir_env,
        string p_rsocdir_pag,
        string p_web,
        decimal? p_riesgocon,
        string p_portes_pd,
        string p_albval_sn,
        string p_detaliva_sn,
        int p_tipfactalb,
        int p_gvfacnivel_cod,
        string p_autdoc_opc,
        int? p_n_copfactu,
        int? p_n_copfaccli,
        string p_calidad_sn,
        DateTime? p_f_alta,
        DateTime? p_f_baja,
        string p_ncodprove,
        string p_calificacion,
        DateTime? p_f_ult_ope,
        string p_ggmenvio_cod,
        string p_ggvehiculo_cod,
        string p_empgrupo_opc,
        string p_monedas_cod,
        string p_ggestado_cod,
        string p_central_tip_vc,
        int? p_central_cod,
        string p_emp_master,
        string p_gatariftip_def,
        string p_idiomas_cod,
        string p_usrnom_cre,
        string p_usrnom_mod,
        DateTime? p_f_creacion,
        DateTime? p_f_modificacion,
        int? p_gvagente_cod,
        string p_usrnom_mod_rgo,
        int p_ggclipr_fac,
        string p_gaunitip_pr,
        string p_factutipo_cod,
        string p_cfivalibro_cod,
        string p_ggalbtip_cod,
        string p_tr_viaopc,
        string p_ggfacagrup_cod,
        string p_rsocdir_cor,
        string p_rgo_ilimitado,
        string p_subcontrata_sn,
        string p_empgrupo_vta,
        string p_emp_vta,
        string p_tip_vc_vta,
        string p_ggpedtip_vta,
        string p_gpoftip_vta,
        string p_tip_vc_ggclatip_vta,
        string p_ggclatip_vta,
        string p_modo_firma_fact,
        string p_tipo_aplic_impu,
        string p_disponibilidad_gne,
        int? p_gvagente_del);

    /// <summary>
    /// Modelo Proveedor del caso de uso.
    /// </summary>
    public class Proveedor
    {
        /// <summary>
        /// Cod is int, matching p_cod, and because it is non-nullable, a Proveedor built without
        /// Cod reports 0.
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
        /// Riesgocon is decimal?, like p_riesgocon, so a missing value is null, which differs from
        /// 0m.
        /// </summary>
        public decimal? Riesgocon { get; init; }
        public string Portes_pd { get; init; }
        public string Albval_sn { get; init; }
        public string Detaliva_sn { get; init; }
        /// <summary>
        /// Tipfactalb and Gvfacnivel_cod are int, matching the non-nullable p_tipfactalb and
        /// p_gvfacnivel_cod, and read 0 when omitted. For example, new Proveedor { Cod = 5 } leaves
        /// Tipfactalb at 0, Riesgocon at null and Nombre at null.
        /// </summary>
        public int Tipfactalb { get; init; }
        public int Gvfacnivel_cod { get; init; }
        public string Autdoc_opc { get; init; }
        /// <summary>
        /// N_copfactu and N_copfaccli are int?, as are their parameters, so callers may pass null.
        /// </summary>
        public int? N_copfactu { get; init; }
        public int? N_copfaccli { get; init; }
        public string Calidad_sn { get; init; }
        /// <summary>
        /// Every DateTime property in this class, from F_alta to F_modificacion, is nullable, so no
        /// date here falls back to DateTime.MinValue.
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
        /// <summary>
        /// Ggclipr_fac matches p_ggclipr_fac and is one of only four non-nullable int properties,
        /// with Cod, Tipfactalb and Gvfacnivel_cod.
        /// </summary>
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
        /// <summary>
        /// Empgrupo_vta through Ggclatip_vta are seven strings in the same order as p_empgrupo_vta
        /// through p_ggclatip_vta.
        /// </summary>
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
        /// Gvagente_del is the last property and matches the last parameter, p_gvagente_del, and
        /// both are int?.
        /// </summary>
        public int? Gvagente_del { get; init; }
    }
}
