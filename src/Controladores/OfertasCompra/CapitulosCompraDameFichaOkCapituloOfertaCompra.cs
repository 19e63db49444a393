/*
 * Wraps one purchase-offer chapter record from the ficha use case in a response object.
 * DeModeloDeCasoDeUso reads the nested ICapitulosCompraDameFicha.CapituloOfertaCompra model and
 * passes its eight values to the constructor by position. The constructor stores them in init-only
 * properties, so the object does not change after it is built.
 */
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OfertasCompra;
using System.Runtime.Serialization;

namespace Dalrazo.Api.Integraciones.Controladores.OfertasCompra;

/// <summary>
/// The Name argument fixes the contract name that serializers honouring DataContract report, so
/// renaming the class leaves that name unchanged.
/// </summary>
[DataContract(Name = "CapitulosCompraDameFichaOkCapituloOfertaCompra")]
public class CapitulosCompraDameFichaOkCapituloOfertaCompra
{
    public string Ggofetip_cod { get; init; }
    public int N_ofe { get; init; }
    public int Orden { get; init; }
    public string Detilin_sn { get; init; }
    public string Descrip { get; init; }
    /// <summary>
    /// Pj_margen and C_diasplazo stay null when the source has no value, instead of becoming zero.
    /// </summary>
    public decimal? Pj_margen { get; init; }
    public int? C_diasplazo { get; init; }
    public string Opcion { get; init; }

    /// <summary>
    /// Five parameters are strings, so swapping two of them still compiles and silently crosses
    /// their values. Keep this order matched to the call in DeModeloDeCasoDeUso.
    /// </summary>
    public CapitulosCompraDameFichaOkCapituloOfertaCompra(string p_ggofetip_cod, int p_n_ofe, int p_orden, string p_detilin_sn, string p_descrip, decimal? p_pj_margen, int? p_c_diasplazo, string p_opcion)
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

    public static CapitulosCompraDameFichaOkCapituloOfertaCompra DeModeloDeCasoDeUso(ICapitulosCompraDameFicha.CapituloOfertaCompra p_valor)
    {
        // A null model returns null rather than throwing, so any collection projected through this
        // method keeps its null entries.
        if (p_valor is not null)
        {
            return new CapitulosCompraDameFichaOkCapituloOfertaCompra(p_valor.Ggofetip_cod, p_valor.N_ofe, p_valor.Orden, p_valor.Detilin_sn, p_valor.Descrip, p_valor.Pj_margen, p_valor.C_diasplazo, p_valor.Opcion);
        }

        return null;
    }
}
