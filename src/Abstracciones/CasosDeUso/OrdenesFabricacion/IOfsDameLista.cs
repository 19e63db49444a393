namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OrdenesFabricacion;

/// <summary>
/// Caso de uso OfsDameLista.
/// </summary>
public interface IOfsDameLista
{
    /// <summary>
    /// Ejecuta el caso de uso.
    /// </summary>
    IEnumerable<OrdenFabricacion> Ejecuta(string p_empgrupo_cod, string p_emp_cod, Dalrazo.Filtros.Condicion p_filtros, Dalrazo.Filtros.Ordenacion p_orden, int? p_pagina, int? p_elementos);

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
