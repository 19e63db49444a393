/*
 * Carries the same sixteen values as OfertasCompraDameFichaOkOfertaCompra, but is built from
 * IOfertasCompraDameLista.OfertaCompra. The two types are not linked, so a field added to one is
 * not added to the other. DeModeloDeCasoDeUso turns one model item into an object whose init-only
 * properties are set once by the constructor.
 */
using System.Runtime.Serialization;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OfertasCompra;

namespace Dalrazo.Api.Integraciones.Controladores.OfertasCompra;

/// <summary>
/// Datos de una oferta de compra.
/// </summary>
[DataContract(Name = "OfertasCompraDameListaOkOfertaCompra")]
public class OfertasCompraDameListaOkOfertaCompra
{
    public string Ggofetip_cod { get; init; }

    public int N_ofe { get; init; }

    /// <summary>
    /// Nullable ints here and in Gvagente_cod keep null from the source model unchanged.
    /// </summary>
    public int? Ggclipr_cod { get; init; }

    public string Rsocial_cod { get; init; }

    public DateTime F_ofe { get; init; }

    public string Atte { get; init; }

    public string Su_ref_ofe { get; init; }

    public string Rsocdir_dirfac { get; init; }

    public string Rsocdir_direnv { get; init; }

    public string Ggmenvio_cod { get; init; }

    /// <summary>
    /// Both amounts are copied as decimal values, with no rounding and no currency conversion.
    /// Monedas_cod is carried alongside them.
    /// </summary>
    public decimal I_linext { get; init; }

    public decimal I_ofeext { get; init; }

    public string Monedas_cod { get; init; }

    public string Ggestado_cod { get; init; }

    public int? Gvagente_cod { get; init; }

    public int N_revision { get; init; }

    /// <summary>
    /// The parameter order must match the argument order in DeModeloDeCasoDeUso exactly. The
    /// compiler only checks the types, and neighbouring strings share a type.
    /// </summary>
    public OfertasCompraDameListaOkOfertaCompra(string p_ggofetip_cod, int p_n_ofe, int? p_ggclipr_cod, string p_rsocial_cod, DateTime p_f_ofe, string p_atte, string p_su_ref_ofe, string p_rsocdir_dirfac, string p_rsocdir_direnv, string p_ggmenvio_cod, decimal p_i_linext, decimal p_i_ofeext, string p_monedas_cod, string p_ggestado_cod, int? p_gvagente_cod, int p_n_revision)
    {
        Ggofetip_cod = p_ggofetip_cod;
        N_ofe = p_n_ofe;
        Ggclipr_cod = p_ggclipr_cod;
        Rsocial_cod = p_rsocial_cod;
        F_ofe = p_f_ofe;
        Atte = p_atte;
        Su_ref_ofe = p_su_ref_ofe;
        Rsocdir_dirfac = p_rsocdir_dirfac;
        Rsocdir_direnv = p_rsocdir_direnv;
        Ggmenvio_cod = p_ggmenvio_cod;
        I_linext = p_i_linext;
        I_ofeext = p_i_ofeext;
        Monedas_cod = p_monedas_cod;
        Ggestado_cod = p_ggestado_cod;
        Gvagente_cod = p_gvagente_cod;
        N_revision = p_n_revision;
    }

    /// <summary>
    /// Returns null for a null item; otherwise it reads every property of the model once and builds
    /// a new object.
    /// </summary>
    public static OfertasCompraDameListaOkOfertaCompra? DeModeloDeCasoDeUso(IOfertasCompraDameLista.OfertaCompra? p_valor)
    {
        return p_valor switch
        {
            not null => new OfertasCompraDameListaOkOfertaCompra(p_valor.Ggofetip_cod, p_valor.N_ofe, p_valor.Ggclipr_cod, p_valor.Rsocial_cod, p_valor.F_ofe, p_valor.Atte, p_valor.Su_ref_ofe, p_valor.Rsocdir_dirfac, p_valor.Rsocdir_direnv, p_valor.Ggmenvio_cod, p_valor.I_linext, p_valor.I_ofeext, p_valor.Monedas_cod, p_valor.Ggestado_cod, p_valor.Gvagente_cod, p_valor.N_revision),
            _ => null
        };
    }
}
