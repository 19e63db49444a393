/*
 * Holds the values of a creation request as a flat object with no behaviour of its own. The
 * MaxLength attributes from System.ComponentModel.DataAnnotations come into play only when a
 * validator checks the object, and they report strings that are too long rather than shortening
 * them. A null string passes that check. Non-nullable integers such as Cod, Tipfactalb,
 * Gvfacnivel_cod and Ggclipr_fac read as zero when no value is set. Nullable numbers and dates
 * stay null, so a missing value can be told apart from zero.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Dalrazo.Api.Integraciones.Controladores.Proveedores
{
    /// <summary>
    /// Sets the data-contract name to a literal string, so renaming the class does not change the
    /// serialized name.
    /// </summary>
    [DataContract(Name = "ProveedoresCreaProveedor")]
    public class ProveedoresCreaProveedor
    {
        /// <summary>
        /// Cod is a plain int, so a request without it holds 0 instead of failing, and no length
        /// rule applies to it.
        /// </summary>
        public int Cod { get; set; }
        /// <summary>
        /// With MaxLength(40), a 40-character value passes and a 41-character value is flagged; the
        /// attribute measures string length and does not trim.
        /// </summary>
        [MaxLength(40)]
        public string? Nombre { get; set; }
        [MaxLength(20)]
        public string? Rsocial_cod { get; set; }
        [MaxLength(20)]
        public string? Rsocial_opc { get; set; }
        [MaxLength(6)]
        public string? Rsocdir_fac { get; set; }
        [MaxLength(20)]
        public string? Rsocial_condi { get; set; }
        [MaxLength(4)]
        public string? Rsoccondi_def { get; set; }
        [MaxLength(4)]
        public string? Rsocvacnom_cod { get; set; }
        [MaxLength(4)]
        public string? Rsocdomic_cod { get; set; }
        [MaxLength(6)]
        public string? Rsocdir_env { get; set; }
        [MaxLength(6)]
        public string? Rsocdir_pag { get; set; }
        [MaxLength(40)]
        public string? Web { get; set; }
        /// <summary>
        /// Riesgocon is a nullable decimal with no range check here, so negative values and null
        /// both pass.
        /// </summary>
        public decimal? Riesgocon { get; set; }
        /// <summary>
        /// MaxLength(1) fields allow at most one character, and an empty string passes because it
        /// is under the limit.
        /// </summary>
        [MaxLength(1)]
        public string? Portes_pd { get; set; }
        [MaxLength(1)]
        public string? Albval_sn { get; set; }
        [MaxLength(1)]
        public string? Detaliva_sn { get; set; }
        /// <summary>
        /// Tipfactalb and Gvfacnivel_cod are non-nullable, so leaving them out gives 0.
        /// </summary>
        public int Tipfactalb { get; set; }
        public int Gvfacnivel_cod { get; set; }
        [MaxLength(20)]
        public string? Autdoc_opc { get; set; }
        public int? N_copfactu { get; set; }
        public int? N_copfaccli { get; set; }
        [MaxLength(1)]
        public string? Calidad_sn { get; set; }
        /// <summary>
        /// Date fields are nullable and have no range rule here, so any DateTime value passes
        /// validation.
        /// </summary>
        public DateTime? F_alta { get; set; }
        public DateTime? F_baja { get; set; }
        [MaxLength(15)]
        public string? Ncodprove { get; set; }
        [MaxLength(2)]
        public string? Calificacion { get; set; }
        public DateTime? F_ult_ope { get; set; }
        [MaxLength(4)]
        public string? Ggmenvio_cod { get; set; }
        [MaxLength(10)]
        public string? Ggvehiculo_cod { get; set; }
        [MaxLength(4)]
        public string? Empgrupo_opc { get; set; }
        [MaxLength(4)]
        public string? Monedas_cod { get; set; }
        [MaxLength(4)]
        public string? Ggestado_cod { get; set; }
        [MaxLength(1)]
        public string? Central_tip_vc { get; set; }
        public int? Central_cod { get; set; }
        [MaxLength(4)]
        public string? Emp_master { get; set; }
        [MaxLength(4)]
        public string? Gatariftip_def { get; set; }
        [MaxLength(4)]
        public string? Idiomas_cod { get; set; }
        [MaxLength(30)]
        public string? Usrnom_cre { get; set; }
        [MaxLength(30)]
        public string? Usrnom_mod { get; set; }
        public DateTime? F_creacion { get; set; }
        public DateTime? F_modificacion { get; set; }
        public int? Gvagente_cod { get; set; }
        [MaxLength(30)]
        public string? Usrnom_mod_rgo { get; set; }
        /// <summary>
        /// Ggclipr_fac is non-nullable like Cod and also defaults to 0 when not set.
        /// </summary>
        public int Ggclipr_fac { get; set; }
        [MaxLength(4)]
        public string? Gaunitip_pr { get; set; }
        [MaxLength(6)]
        public string? Factutipo_cod { get; set; }
        [MaxLength(2)]
        public string? Cfivalibro_cod { get; set; }
        [MaxLength(8)]
        public string? Ggalbtip_cod { get; set; }
        [MaxLength(1)]
        public string? Tr_viaopc { get; set; }
        [MaxLength(10)]
        public string? Ggfacagrup_cod { get; set; }
        [MaxLength(6)]
        public string? Rsocdir_cor { get; set; }
        [MaxLength(1)]
        public string? Rgo_ilimitado { get; set; }
        [MaxLength(1)]
        public string? Subcontrata_sn { get; set; }
        [MaxLength(4)]
        public string? Empgrupo_vta { get; set; }
        [MaxLength(4)]
        public string? Emp_vta { get; set; }
        [MaxLength(1)]
        public string? Tip_vc_vta { get; set; }
        [MaxLength(8)]
        public string? Ggpedtip_vta { get; set; }
        [MaxLength(4)]
        public string? Gpoftip_vta { get; set; }
        [MaxLength(1)]
        public string? Tip_vc_ggclatip_vta { get; set; }
        [MaxLength(10)]
        public string? Ggclatip_vta { get; set; }
        [MaxLength(1)]
        public string? Modo_firma_fact { get; set; }
        [MaxLength(4)]
        public string? Tipo_aplic_impu { get; set; }
        [MaxLength(4)]
        public string? Disponibilidad_gne { get; set; }
        /// <summary>
        /// Gvagente_del is nullable like Gvagente_cod, so it stays null when no value is supplied.
        /// </summary>
        public int? Gvagente_del { get; set; }
    }
}
