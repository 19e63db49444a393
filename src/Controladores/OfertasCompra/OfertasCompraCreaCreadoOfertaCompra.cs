/*
 * Maps the offer record returned by the IOfertasCompraCrea use case into the controller's success
 * response. DeModeloDeCasoDeUso passes the record's 16 properties, in order, to the constructor,
 * which stores each one unchanged in an init-only property. A null record yields null.
 */
using System;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OfertasCompra;

namespace Dalrazo.Api.Integraciones.Controladores.OfertasCompra;

/// <summary>
/// Respuesta de un caso de éxito, con los mismos campos que OfertasCompraDameFichaOkOfertaCompra.
/// </summary>
[System.Runtime.Serialization.DataContract(Name = "OfertasCompraCreaCreadoOfertaCompra")]
public class OfertasCompraCreaCreadoOfertaCompra
{
    /// <summary>
    /// N_ofe, F_ofe, I_linext, I_ofeext and N_revision are plain value types, so they are always
    /// present in the response. The remaining members can be null.
    /// </summary>
    public string Ggofetip_cod { get; init; }
    public int N_ofe { get; init; }
    public int? Ggclipr_cod { get; init; }
    public string Rsocial_cod { get; init; }
    public DateTime F_ofe { get; init; }
    public string Atte { get; init; }
    public string Su_ref_ofe { get; init; }
    public string Rsocdir_dirfac { get; init; }
    public string Rsocdir_direnv { get; init; }
    public string Ggmenvio_cod { get; init; }
    /// <summary>
    /// I_linext and I_ofeext are adjacent decimal parameters. If they are exchanged in the mapping
    /// call, it still compiles and swaps the two amounts silently.
    /// </summary>
    public decimal I_linext { get; init; }
    public decimal I_ofeext { get; init; }
    public string Monedas_cod { get; init; }
    public string Ggestado_cod { get; init; }
    public int? Gvagente_cod { get; init; }
    public int N_revision { get; init; }

    /// <summary>
    /// Constructor con todos los valores de la clase.
    /// </summary>
    public OfertasCompraCreaCreadoOfertaCompra(string p_ggofetip_cod, int p_n_ofe, int? p_ggclipr_cod, string p_rsocial_cod, DateTime p_f_ofe, string p_atte, string p_su_ref_ofe, string p_rsocdir_dirfac, string p_rsocdir_direnv, string p_ggmenvio_cod, decimal p_i_linext, decimal p_i_ofeext, string p_monedas_cod, string p_ggestado_cod, int? p_gvagente_cod, int p_n_revision)
    {
        // Values are copied as given, with no checks or conversions.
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
    /// Crea una instancia del modelo del controlador a partir del modelo del caso de uso.
    /// </summary>
    public static OfertasCompraCreaCreadoOfertaCompra DeModeloDeCasoDeUso(IOfertasCompraCrea.OfertaCompra p_valor)
    {
        // This guard returns null for a missing record instead of letting the property reads
        // throw.
        if (p_valor is not null)
        {
            // The arguments are positional and must keep the constructor's parameter order.
            return new OfertasCompraCreaCreadoOfertaCompra(p_valor.Ggofetip_cod, p_valor.N_ofe, p_valor.Ggclipr_cod, p_valor.Rsocial_cod, p_valor.F_ofe, p_valor.Atte, p_valor.Su_ref_ofe, p_valor.Rsocdir_dirfac, p_valor.Rsocdir_direnv, p_valor.Ggmenvio_cod, p_valor.I_linext, p_valor.I_ofeext, p_valor.Monedas_cod, p_valor.Ggestado_cod, p_valor.Gvagente_cod, p_valor.N_revision);
        }
        return null;
    }
}
