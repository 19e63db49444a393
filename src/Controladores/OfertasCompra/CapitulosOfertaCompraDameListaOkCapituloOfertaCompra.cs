/*
 * Builds the list response's view of a purchase-offer chapter. DeModeloDeCasoDeUso takes one
 * ICapitulosOfertaCompraDameLista.CapituloOfertaCompra and copies its eight values one-to-one into
 * the constructor. That order is the only link between source and target. The resulting init-only
 * object is set once at construction, and the same single conversion serves each element of a
 * list.
 */
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OfertasCompra;
using System.Runtime.Serialization;

namespace Dalrazo.Api.Integraciones.Controladores.OfertasCompra;

/// <summary>
/// The explicit Name keeps the serialized contract name tied to this string rather than to the
/// class identifier.
/// </summary>
[DataContract(Name = "CapitulosOfertaCompraDameListaOkCapituloOfertaCompra")]
public class CapitulosOfertaCompraDameListaOkCapituloOfertaCompra
{
    public string Ggofetip_cod { get; init; }
    public int N_ofe { get; init; }
    public int Orden { get; init; }
    public string Detilin_sn { get; init; }
    public string Descrip { get; init; }
    public decimal? Pj_margen { get; init; }
    public int? C_diasplazo { get; init; }
    public string Opcion { get; init; }

    /// <summary>
    /// Ggofetip_cod, Detilin_sn, Descrip and Opcion are all strings, so the compiler cannot catch a
    /// reordering. An added field needs a parameter here, an assignment below and an argument in
    /// DeModeloDeCasoDeUso.
    /// </summary>
    public CapitulosOfertaCompraDameListaOkCapituloOfertaCompra(string p_ggofetip_cod, int p_n_ofe, int p_orden, string p_detilin_sn, string p_descrip, decimal? p_pj_margen, int? p_c_diasplazo, string p_opcion)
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

    public static CapitulosOfertaCompraDameListaOkCapituloOfertaCompra DeModeloDeCasoDeUso(ICapitulosOfertaCompraDameLista.CapituloOfertaCompra p_valor)
    {
        // Null yields null, so a mapped list holds a null wherever the source list held one, and
        // its length is unchanged.
        if (p_valor is not null)
        {
            return new CapitulosOfertaCompraDameListaOkCapituloOfertaCompra(p_valor.Ggofetip_cod, p_valor.N_ofe, p_valor.Orden, p_valor.Detilin_sn, p_valor.Descrip, p_valor.Pj_margen, p_valor.C_diasplazo, p_valor.Opcion);
        }

        return null;
    }
}
