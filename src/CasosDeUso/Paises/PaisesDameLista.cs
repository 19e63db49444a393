using Microsoft.Extensions.DependencyInjection;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Paises;
using Dalrazo.Bd.Servicios;
using Dalrazo.CasosDeUso.Atributos;
using Dalrazo.Filtros;

namespace Dalrazo.Api.Integraciones.CasosDeUso.Paises;

/// <summary>
/// Caso de uso para dar la lista de países.
/// </summary>
[CasoDeUso(typeof(IPaisesDameLista), ServiceLifetime.Scoped)]
public class PaisesDameLista : IPaisesDameLista
{
	private readonly IUnidadDeTrabajo unidadDeTrabajo;

	/// <summary>
	/// Constructor.
	/// </summary>
	public PaisesDameLista(IUnidadDeTrabajo p_unidadDeTrabajo)
	{
		unidadDeTrabajo = p_unidadDeTrabajo;
	}

	/// <summary>
	/// Las filas que cumplen los filtros, ordenadas y paginadas.
	/// </summary>
	public IEnumerable<IPaisesDameLista.Pais> Ejecuta(Condicion p_filtros, Ordenacion p_orden, int? p_pagina, int? p_elementos)
	{
		return Consultas.DameLista<IPaisesDameLista.Pais>(unidadDeTrabajo, "paises", new { }, "cod", p_filtros, p_orden, p_pagina, p_elementos);
	}
}
