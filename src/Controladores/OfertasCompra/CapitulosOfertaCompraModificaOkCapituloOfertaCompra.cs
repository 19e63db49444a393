/*
 * Converts the chapter returned by the purchase-offer chapter modify use case into a response
 * object. DeModeloDeCasoDeUso reads ICapitulosOfertaCompraModifica.CapituloOfertaCompra and hands
 * its eight values positionally to the constructor, which fills init-only properties. The shape
 * matches the ficha and list chapter types, but each type takes its own use-case model, so a
 * change to one does not reach the others.
 */
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OfertasCompra;
using System.Runtime.Serialization;

namespace Dalrazo.Api.Integraciones.Controladores.OfertasCompra;

/// <summary>
/// The DataContract Name pins the contract name to this literal.
/// </summary>
[DataContract(Name = "CapitulosOfertaCompraModificaOkCapituloOfertaCompra")]
public class CapitulosOfertaCompraModificaOkCapituloOfertaCompra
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
    /// Order matters because the four string parameters are interchangeable to the compiler.
    /// Parameter names mirror the properties with a p_ prefix.
    /// </summary>
    public CapitulosOfertaCompraModificaOkCapituloOfertaCompra(string p_ggofetip_cod, int p_n_ofe, int p_orden, string p_detilin_sn, string p_descrip, decimal? p_pj_margen, int? p_c_diasplazo, string p_opcion)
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

    public static CapitulosOfertaCompraModificaOkCapituloOfertaCompra DeModeloDeCasoDeUso(ICapitulosOfertaCompraModifica.CapituloOfertaCompra p_valor)
    {
        // The null check lets a missing model pass through as a null response object instead of
        // raising an exception.
        if (p_valor is not null)
        {
            return new CapitulosOfertaCompraModificaOkCapituloOfertaCompra(p_valor.Ggofetip_cod, p_valor.N_ofe, p_valor.Orden, p_valor.Detilin_sn, p_valor.Descrip, p_valor.Pj_margen, p_valor.C_diasplazo, p_valor.Opcion);
        }

        return null;
    }
}
