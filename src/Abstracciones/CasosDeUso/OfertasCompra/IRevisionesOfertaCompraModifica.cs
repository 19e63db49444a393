/*
 * Declares RevisionOfertaCompra for the RevisionesOfertaCompraModifica use case as a plain class
 * of 53 init-only properties. It has the same names and types as
 * IRevisionesOfertaCompraDameLista.RevisionOfertaCompra but is a separate type, so neither can be
 * assigned to the other. Passing a listed row into this use case needs a property-by-property
 * copy.
 */
namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OfertasCompra;

/// <summary>
/// Caso de uso RevisionesOfertaCompraModifica.
/// </summary>
public interface IRevisionesOfertaCompraModifica
{
    /// <summary>
    /// Modelo RevisionOfertaCompra del caso de uso.
    /// </summary>
    public class RevisionOfertaCompra
    {
        /// <summary>
        /// Any string not set in the initializer arrives as null. Nothing here checks for that.
        /// </summary>
        public string Ggofetip_cod { get; init; }
        public int N_ofe { get; init; }
        public string Empgrupo_opc { get; init; }
        public string Tip_vcap_opc { get; init; }
        public int? Ggclipr_cod { get; init; }
        public int? Central_cod { get; init; }
        public string Rsocial_cod { get; init; }
        /// <summary>
        /// F_ofe cannot be null, so an instance built without it carries DateTime.MinValue rather
        /// than signalling a missing date.
        /// </summary>
        public DateTime F_ofe { get; init; }
        public string Atte { get; init; }
        public string Su_ref_ofe { get; init; }
        public string Rsocial_opc { get; init; }
        public string Rsocdir_dirfac { get; init; }
        public string Rsocdir_direnv { get; init; }
        public string Rsoccondi_cod { get; init; }
        public string Rsocvacnom_cod { get; init; }
        public string Ggmenvio_cod { get; init; }
        public string Rsocdomic_cod { get; init; }
        public string Cif_fob { get; init; }
        public string Impr_sn { get; init; }
        public string Portpag_sn { get; init; }
        public string Gatariftip_cod { get; init; }
        public decimal I_linext { get; init; }
        public decimal I_ofeext { get; init; }
        public string Monedas_cod { get; init; }
        /// <summary>
        /// I_paridad is a non-nullable decimal, so if it is left unset it reads 0m.
        /// </summary>
        public decimal I_paridad { get; init; }
        public string Ggestado_cod { get; init; }
        public int? Gvfacnivel_cod { get; init; }
        public string Ggestcampa_cod { get; init; }
        public string Ggplazotip_cod { get; init; }
        public string Hist_sn { get; init; }
        public string Rsocial_condi { get; init; }
        public DateTime? Ggaval_f_vencim { get; init; }
        public string Ggaval_cod { get; init; }
        /// <summary>
        /// F_creacion and F_modificacion are DateTime?, so unlike F_ofe they can carry "no value"
        /// as null.
        /// </summary>
        public DateTime? F_creacion { get; init; }
        public DateTime? F_modificacion { get; init; }
        public int? Gvagente_cod { get; init; }
        public int? Ggclipr_fac { get; init; }
        public string Ggofetip_rev { get; init; }
        public int N_ofe_rev { get; init; }
        /// <summary>
        /// N_ofe_rev and N_revision are non-nullable ints and default to 0 when omitted. Only the
        /// int? properties can express absence.
        /// </summary>
        public int N_revision { get; init; }
        public string Rsocial_direnv { get; init; }
        public string Parifija_sn { get; init; }
        public int? Ggbloqsit_n_sec { get; init; }
        public string Ggclipr_bloqueo { get; init; }
        public string Ggfacagrup_cod { get; init; }
        public DateTime? F_impr { get; init; }
        public string Cfivalibro_cod { get; init; }
        public string Cfivaclase_cod { get; init; }
        public string Enviado_sn { get; init; }
        public string Origen_portpag { get; init; }
        public DateTime? F_caducidad { get; init; }
        public string Ggestcampa_mkt { get; init; }
        public string Cfivazon_def { get; init; }
    }
}
