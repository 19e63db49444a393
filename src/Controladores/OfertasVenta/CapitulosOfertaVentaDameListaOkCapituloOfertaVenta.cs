/*
 * Copies one ICapitulosOfertaVentaDameLista.CapituloOfertaVenta from the use-case layer into a
 * controller-layer object with the same eight values. DeModeloDeCasoDeUso reads each source
 * property and passes it in order to the constructor, which stores it in an init-only property. A
 * null source gives null, and no value is checked or changed.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OfertasVenta;

namespace Dalrazo.Api.Integraciones.Controladores.OfertasVenta;

[DataContract(Name = "CapitulosOfertaVentaDameListaOkCapituloOfertaVenta")]
public class CapitulosOfertaVentaDameListaOkCapituloOfertaVenta
{
    /// <summary>
    /// Every argument is stored as given, with no checks, so a null string stays null.
    /// </summary>
    public CapitulosOfertaVentaDameListaOkCapituloOfertaVenta(string p_ggofetip_cod, int p_n_ofe, int p_orden, string p_detilin_sn, string p_descrip, decimal? p_pj_margen, int? p_c_diasplazo, string p_opcion)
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
    /// Tells nullable analysis that the result is non-null whenever p_valor is non-null, which the
    /// early return below makes true.
    /// </summary>
    [return: NotNullIfNotNull(nameof(p_valor))]
    public static CapitulosOfertaVentaDameListaOkCapituloOfertaVenta? DeModeloDeCasoDeUso(ICapitulosOfertaVentaDameLista.CapituloOfertaVenta? p_valor)
    {
        if (p_valor is null) return null;

        return new CapitulosOfertaVentaDameListaOkCapituloOfertaVenta(p_valor.Ggofetip_cod, p_valor.N_ofe, p_valor.Orden, p_valor.Detilin_sn, p_valor.Descrip, p_valor.Pj_margen, p_valor.C_diasplazo, p_valor.Opcion);
    }
}
