namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Operarios;

/// <summary>
/// Caso de uso OperariosDameLista.
/// </summary>
public interface IOperariosDameLista
{
    /// <summary>
    /// Ejecuta el caso de uso.
    /// </summary>
    IEnumerable<Operario> Ejecuta(string p_empgrupo_cod, string p_emp_cod, Dalrazo.Filtros.Condicion p_filtros, Dalrazo.Filtros.Ordenacion p_orden, int? p_pagina, int? p_elementos);

    /// <summary>
    /// Modelo Operario del caso de uso.
    /// </summary>
    public class Operario
    {
        public string Cod { get; init; }
        public string Nombre { get; init; }
        public string Gpsecc_cod { get; init; }
        public string Gpcateg_cod { get; init; }
        public string Gpcalentip_cod { get; init; }
        public string Gpmaqgrupo_cod { get; init; }
        public string Gpmaq_cod { get; init; }
    }
}
