/*
 * Copies one chapter record from the use-case model into an init-only response object for the
 * controller layer. The static factory is the entry point: it passes each field, in order, through
 * the constructor unchanged.
 */
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OfertasVenta;
using System.Runtime.Serialization;

namespace Dalrazo.Api.Integraciones.Controladores.OfertasVenta;

[DataContract(Name = "CapitulosOfertaVentaDameFichaOkCapituloOfertaVenta")]
public class CapitulosOfertaVentaDameFichaOkCapituloOfertaVenta
{
    public string Ggofetip_cod { get; init; }
    public int N_ofe { get; init; }
    public int Orden { get; init; }
    public string Detilin_sn { get; init; }
    public string Descrip { get; init; }
    /// <summary>
    /// Margin and term stay nullable, so a missing source value reaches the response as null rather
    /// than zero.
    /// </summary>
    public decimal? Pj_margen { get; init; }
    public int? C_diasplazo { get; init; }
    public string Opcion { get; init; }

    /// <summary>
    /// Assigns each argument one-to-one with no validation, so null strings are stored as null.
    /// </summary>
    public CapitulosOfertaVentaDameFichaOkCapituloOfertaVenta(string p_ggofetip_cod, int p_n_ofe, int p_orden, string p_detilin_sn, string p_descrip, decimal? p_pj_margen, int? p_c_diasplazo, string p_opcion)
    {
        Ggofetip_cod = p_ggofetip_cod;
        N_ofe = p_n_ofe;
        Orden = p_orden;
        Detilin_sn = p_detilin_sn;
        Descrip = p_descrip;
        Pj_margen = p_pj_margen;
        C_diasplazo = p_c_diasplazo;
        Opcion = p_opcion;
    }

    /// <summary>
    /// A null model yields null instead of throwing, so callers must handle a null result.
    /// </summary>
    public static CapitulosOfertaVentaDameFichaOkCapituloOfertaVenta DeModeloDeCasoDeUso(ICapitulosOfertaVentaDameFicha.CapituloOfertaVenta p_valor)
    {
        if (p_valor != null)
        {
            return new CapitulosOfertaVentaDameFichaOkCapituloOfertaVenta(p_valor.Ggofetip_cod, p_valor.N_ofe, p_valor.Orden, p_valor.Detilin_sn, p_valor.Descrip, p_valor.Pj_margen, p_valor.C_diasplazo, p_valor.Opcion);
        }
        else
        {
            return null;
        }
    }
}
