/*
 * Declares Proveedor, an init-only data carrier nested in IProveedoresDameFicha and named as
 * IProveedoresDameFicha.Proveedor. Its 64 properties have the same names, types and order as
 * IProveedoresCrea.Proveedor, IProveedoresDameLista.Proveedor and IProveedoresModifica.Proveedor.
 * Each is a separate class, so values pass between them only by copying property by property.
 */
namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Proveedores;

/// <summary>
/// Caso de uso ProveedoresDameFicha.
/// </summary>
public interface IProveedoresDameFicha
{
    /// <summary>
    /// Modelo Proveedor del caso de uso.
    /// </summary>
    public class Proveedor
    {
        /// <summary>
        /// Cod is a non-nullable int and reads 0 when omitted, while string properties such as
        /// Nombre read null.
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
        /// Riesgocon is decimal?, the only decimal in the class, so an unknown value stays null
        /// instead of 0m.
        /// </summary>
        public decimal? Riesgocon { get; init; }
        public string Portes_pd { get; init; }
        public string Albval_sn { get; init; }
        public string Detaliva_sn { get; init; }
        /// <summary>
        /// Tipfactalb and Gvfacnivel_cod are plain int, and together with Cod and Ggclipr_fac they
        /// are the four properties that read 0, not null, when left out.
        /// </summary>
        public int Tipfactalb { get; init; }
        public int Gvfacnivel_cod { get; init; }
        public string Autdoc_opc { get; init; }
        public int? N_copfactu { get; init; }
        public int? N_copfaccli { get; init; }
        public string Calidad_sn { get; init; }
        /// <summary>
        /// F_alta, F_baja and the other dates are all DateTime?, so none defaults to
        /// DateTime.MinValue.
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
        /// <summary>
        /// Central_cod is int?, while Central_tip_vc above it is a string, and both read null when
        /// unset.
        /// </summary>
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
        /// Gvagente_del is int?, like Gvagente_cod, and reads null when not set.
        /// </summary>
        public int? Gvagente_del { get; init; }
    }
}
