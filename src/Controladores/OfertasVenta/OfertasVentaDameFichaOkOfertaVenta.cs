using System;
using System.Runtime.Serialization;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OfertasVenta;
using CasoDeUso = Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OfertasVenta;

namespace Dalrazo.Api.Integraciones.Controladores.OfertasVenta;

/// <summary>
/// Entregar datos en JSON.
/// </summary>
/// <param name="p_ggofetip_cod">Tipo de Oferta.</param>
/// <param name="p_n_ofe">Número Oferta Venta.</param>
/// <param name="p_ggclipr_cod">Código Cliente.</param>
/// <param name="p_rsocial_cod">Razón Social.</param>
/// <param name="p_f_ofe">Fecha Oferta.</param>
/// <param name="p_atte">Atte. Dirigir a.</param>
/// <param name="p_su_ref_ofe">Referencia.</param>
/// <param name="p_rsocdir_dirfac">Facturar A.</param>
/// <param name="p_rsocdir_direnv">Enviar A.</param>
/// <param name="p_ggmenvio_cod">Forma de Envío.</param>
/// <param name="p_i_linext">Importe Líneas (Div).</param>
/// <param name="p_i_ofeext">Importe TOTAL OFERTA (Div).</param>
/// <param name="p_monedas_cod">Código Divisa.</param>
/// <param name="p_ggestado_cod">Código Estado.</param>
/// <param name="p_gvagente_cod">Código Agente.</param>
/// <param name="p_n_revision">Número de revisión.</param>
[DataContract(Name = "OfertasVentaDameFichaOkOfertaVenta")]
public class OfertasVentaDameFichaOkOfertaVenta
{
    #region " Propiedades "

    /// <summary>
    /// Tipo de Oferta
    /// </summary>
    public string Ggofetip_cod { get; init; }

    /// <summary>
    /// Número Oferta Venta
    /// </summary>
    public int N_ofe { get; init; }

    /// <summary>
    /// Código Cliente
    /// </summary>
    public int? Ggclipr_cod { get; init; }

    /// <summary>
    /// Razón Social
    /// </summary>
    public string Rsocial_cod { get; init; }

    /// <summary>
    /// Fecha Oferta
    /// </summary>
    public DateTime F_ofe { get; init; }

    /// <summary>
    /// Atte. Dirigir a
    /// </summary>
    public string Atte { get; init; }

    /// <summary>
    /// Referencia
    /// </summary>
    public string Su_ref_ofe { get; init; }

    /// <summary>
    /// Facturar A
    /// </summary>
    public string Rsocdir_dirfac { get; init; }

    /// <summary>
    /// Enviar A
    /// </summary>
    public string Rsocdir_direnv { get; init; }

    /// <summary>
    /// Forma de Envío
    /// </summary>
    public string Ggmenvio_cod { get; init; }

    /// <summary>
    /// Importe Líneas (Div)
    /// </summary>
    public decimal I_linext { get; init; }

    /// <summary>
    /// Importe TOTAL OFERTA (Div)
    /// </summary>
    public decimal I_ofeext { get; init; }

    /// <summary>
    /// Código Divisa
    /// </summary>
    public string Monedas_cod { get; init; }

    /// <summary>
    /// Código Estado
    /// </summary>
    public string Ggestado_cod { get; init; }

    /// <summary>
    /// Código Agente
    /// </summary>
    public int? Gvagente_cod { get; init; }

    /// <summary>
    /// Número de revisión
    /// </summary>
    public int N_revision { get; init; }
    #endregion

    /// <summary>
    /// Método constructor.
    /// </summary>
    /// <param name="p_ggofetip_cod">Tipo de Oferta.</param>
    /// <param name="p_n_ofe">Número Oferta Venta.</param>
    /// <param name="p_ggclipr_cod">Código Cliente.</param>
    /// <param name="p_rsocial_cod">Razón Social.</param>
    /// <param name="p_f_ofe">Fecha Oferta.</param>
    /// <param name="p_atte">Atte. Dirigir a.</param>
    /// <param name="p_su_ref_ofe">Referencia.</param>
    /// <param name="p_rsocdir_dirfac">Facturar A.</param>
    /// <param name="p_rsocdir_direnv">Enviar A.</param>
    /// <param name="p_ggmenvio_cod">Forma de Envío.</param>
    /// <param name="p_i_linext">Importe Líneas (Div).</param>
    /// <param name="p_i_ofeext">Importe TOTAL OFERTA (Div).</param>
    /// <param name="p_monedas_cod">Código Divisa.</param>
    /// <param name="p_ggestado_cod">Código Estado.</param>
    /// <param name="p_gvagente_cod">Código Agente.</param>
    /// <param name="p_n_revision">Número de revisión.</param>
    public OfertasVentaDameFichaOkOfertaVenta(string p_ggofetip_cod, //1
                                              int p_n_ofe, //2
                                              int? p_ggclipr_cod, //3
                                              string p_rsocial_cod, //4
                                              DateTime p_f_ofe, //5
                                              string p_atte, //6
                                              string p_su_ref_ofe, //7
                                              string p_rsocdir_dirfac, //8
                                              string p_rsocdir_direnv, //9
                                              string p_ggmenvio_cod, //10
                                              decimal p_i_linext, //11
                                              decimal p_i_ofeext, //12
                                              string p_monedas_cod, //13
                                              string p_ggestado_cod, //14
                                              int? p_gvagente_cod, //15
                                              int p_n_revision //16
    )
    {
        // Every property is init-only, so this constructor or an object initializer is the only
        // place it can be set. Values are copied exactly as given, with no trimming, defaulting or
        // validation, so a null string stays null in the response.
        Ggofetip_cod = p_ggofetip_cod;
        N_ofe = p_n_ofe;
        // The client code is nullable, so an offer with no client serializes as null rather than
        // 0.
        Ggclipr_cod = p_ggclipr_cod;
        Rsocial_cod = p_rsocial_cod;
        // The date is copied unchanged and keeps the DateTime Kind the use-case model gave it.
        // System.Text.Json writes a Utc value with a trailing Z, a Local value with its offset,
        // and an Unspecified value with neither.
        F_ofe = p_f_ofe;
        Atte = p_atte;
        Su_ref_ofe = p_su_ref_ofe;
        Rsocdir_dirfac = p_rsocdir_dirfac;
        Rsocdir_direnv = p_rsocdir_direnv;
        Ggmenvio_cod = p_ggmenvio_cod;
        // Both amounts are copied without rounding or currency conversion. They are only
        // meaningful together with Monedas_cod, which travels beside them unchanged.
        I_linext = p_i_linext;
        I_ofeext = p_i_ofeext;
        Monedas_cod = p_monedas_cod;
        Ggestado_cod = p_ggestado_cod;
        // The agent code is nullable like the client code, so an offer with no agent serializes as
        // null rather than 0.
        Gvagente_cod = p_gvagente_cod;
        N_revision = p_n_revision;
    }

    /// <summary>
    /// Método para convertir OfertasVentaDameFichaOkOfertaVenta desde el modelo del caso de uso.
    /// </summary>
    /// <param name="p_valor">Valor a convertir.</param>
    /// <returns>Retorna OfertasVentaDameFichaOkOfertaVenta convertido desde el modelo del caso de uso.</returns>
    public static OfertasVentaDameFichaOkOfertaVenta DeModeloDeCasoDeUso(IOfertasVentaDameFicha.OfertaVenta p_valor)
    {
        // A null use-case model returns a null response model instead of throwing. Callers must
        // check the result before reading it, and no other field of the input is validated here.
        if (p_valor != null)
        {
            // Arguments are passed by name, so reordering the constructor parameters cannot move a
            // value into another field of the same type (there are many string and int? fields). A
            // new property still needs its own constructor parameter and a matching argument here,
            // or it keeps its default value. The trailing numbers follow parameter order and must
            // be renumbered together with it.
            return new OfertasVentaDameFichaOkOfertaVenta(p_ggofetip_cod: p_valor.Ggofetip_cod, //1
                                                          p_n_ofe: p_valor.N_ofe, //2
                                                          p_ggclipr_cod: p_valor.Ggclipr_cod, //3
                                                          p_rsocial_cod: p_valor.Rsocial_cod, //4
                                                          p_f_ofe: p_valor.F_ofe, //5
                                                          p_atte: p_valor.Atte, //6
                                                          p_su_ref_ofe: p_valor.Su_ref_ofe, //7
                                                          p_rsocdir_dirfac: p_valor.Rsocdir_dirfac, //8
                                                          p_rsocdir_direnv: p_valor.Rsocdir_direnv, //9
                                                          p_ggmenvio_cod: p_valor.Ggmenvio_cod, //10
                                                          p_i_linext: p_valor.I_linext, //11
                                                          p_i_ofeext: p_valor.I_ofeext, //12
                                                          p_monedas_cod: p_valor.Monedas_cod, //13
                                                          p_ggestado_cod: p_valor.Ggestado_cod, //14
                                                          p_gvagente_cod: p_valor.Gvagente_cod, //15
                                                          p_n_revision: p_valor.N_revision //16
            );
        }

        // This is reached only when the input was null.
        return null;
    }
}
