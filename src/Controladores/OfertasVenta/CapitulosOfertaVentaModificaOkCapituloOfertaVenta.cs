/*
 * Maps one ICapitulosOfertaVentaModifica.CapituloOfertaVenta from the use-case layer onto a
 * controller-layer object with the same eight values. DeModeloDeCasoDeUso forwards the source
 * properties positionally to the constructor, which assigns them to init-only properties. Nothing
 * is validated or converted, and a null source maps to null.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OfertasVenta;

namespace Dalrazo.Api.Integraciones.Controladores.OfertasVenta;

[DataContract(Name = "CapitulosOfertaVentaModificaOkCapituloOfertaVenta")]
public class CapitulosOfertaVentaModificaOkCapituloOfertaVenta
{
    /// <summary>
    /// No argument is checked, so nulls in the string parameters are stored unchanged.
    /// </summary>
    public CapitulosOfertaVentaModificaOkCapituloOfertaVenta(string p_ggofetip_cod, int p_n_ofe, int p_orden, string p_detilin_sn, string p_descrip, decimal? p_pj_margen, int? p_c_diasplazo, string p_opcion)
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

    public string Ggofetip_cod { get; init; }

    public int N_ofe { get; init; }

    public int Orden { get; init; }

    public string Detilin_sn { get; init; }

    public string Descrip { get; init; }

    public decimal? Pj_margen { get; init; }

    public int? C_diasplazo { get; init; }

    public string Opcion { get; init; }

    /// <summary>
    /// Lets callers treat the result as non-null whenever they pass a non-null source, since only a
    /// null input reaches the null return.
    /// </summary>
    [return: NotNullIfNotNull(nameof(p_valor))]
    public static CapitulosOfertaVentaModificaOkCapituloOfertaVenta? DeModeloDeCasoDeUso(ICapitulosOfertaVentaModifica.CapituloOfertaVenta? p_valor)
    {
        if (p_valor is null) return null;

        return new CapitulosOfertaVentaModificaOkCapituloOfertaVenta(p_valor.Ggofetip_cod, p_valor.N_ofe, p_valor.Orden, p_valor.Detilin_sn, p_valor.Descrip, p_valor.Pj_margen, p_valor.C_diasplazo, p_valor.Opcion);
    }
}
