namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OrdenesFabricacion;

/// <summary>
/// Caso de uso OfsDameFicha.
/// </summary>
public interface IOfsDameFicha
{
    /// <summary>
    /// Ejecuta el caso de uso.
    /// </summary>
    OrdenFabricacion Ejecuta(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int p_n_orden);

    /// <summary>
    /// Modelo OrdenFabricacion del caso de uso.
    /// </summary>
    public class OrdenFabricacion
    {
        public string Gpoftip_cod { get; init; }
        public int N_orden { get; init; }
        public string Hist_sn { get; init; }
        public string Descrip { get; init; }
        public decimal? C_afabric { get; init; }
        public string Gaart_cod { get; init; }
        public string Ggestado_cod { get; init; }
        public int? Ggclipr_cod { get; init; }
        public DateTime? F_topefin { get; init; }
    }
}
