namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Paises;

/// <summary>
/// Caso de uso PaisesDameLista.
/// </summary>
public interface IPaisesDameLista
{
    /// <summary>
    /// Ejecuta el caso de uso.
    /// </summary>
    IEnumerable<Pais> Ejecuta(Dalrazo.Filtros.Condicion p_filtros, Dalrazo.Filtros.Ordenacion p_orden, int? p_pagina, int? p_elementos);

    /// <summary>
    /// Modelo Pais del caso de uso.
    /// </summary>
    public class Pais
    {
        public string Cod { get; init; }
        public string Nombre { get; init; }
        public string Idiomas_cod { get; init; }
        public string Monedas_cod { get; init; }
        public string Cee_cod { get; init; }
        public string Iso_cod { get; init; }
    }
}
