using Microsoft.Extensions.DependencyInjection;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OrdenesFabricacion;
using Dalrazo.Bd.Servicios;
using Dalrazo.CasosDeUso.Atributos;
using Dalrazo.Filtros;

namespace Dalrazo.Api.Integraciones.CasosDeUso.OrdenesFabricacion;

/// <summary>
/// Caso de uso para dar la lista de fases de una orden de fabricación.
/// </summary>
[CasoDeUso(typeof(IOfsFasesDameLista), ServiceLifetime.Scoped)]
public class OfsFasesDameLista : IOfsFasesDameLista
{
	private readonly IUnidadDeTrabajo unidadDeTrabajo;

	/// <summary>
	/// Constructor.
	/// </summary>
	public OfsFasesDameLista(IUnidadDeTrabajo p_unidadDeTrabajo)
	{
		unidadDeTrabajo = p_unidadDeTrabajo;
	}

	/// <summary>
	/// Las filas que cumplen los filtros, ordenadas y paginadas.
	/// </summary>
	public IEnumerable<IOfsFasesDameLista.Fase> Ejecuta(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int p_n_orden, Condicion p_filtros, Ordenacion p_orden, int? p_pagina, int? p_elementos)
	{
		return Consultas.DameLista<IOfsFasesDameLista.Fase>(unidadDeTrabajo, "ofs_fases", new { empgrupo_cod = p_empgrupo_cod, emp_cod = p_emp_cod, gpoftip_cod = p_gpoftip_cod, n_orden = p_n_orden }, "n_fase", p_filtros, p_orden, p_pagina, p_elementos);
	}
}
