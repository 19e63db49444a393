using Microsoft.Extensions.DependencyInjection;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OrdenesFabricacion;
using Dalrazo.Bd.Servicios;
using Dalrazo.CasosDeUso.Atributos;
using Dalrazo.Filtros;

namespace Dalrazo.Api.Integraciones.CasosDeUso.OrdenesFabricacion;

/// <summary>
/// Caso de uso para dar la lista de órdenes de fabricación de una empresa.
/// </summary>
[CasoDeUso(typeof(IOfsDameLista), ServiceLifetime.Scoped)]
public class OfsDameLista : IOfsDameLista
{
	private readonly IUnidadDeTrabajo unidadDeTrabajo;

	/// <summary>
	/// Constructor.
	/// </summary>
	public OfsDameLista(IUnidadDeTrabajo p_unidadDeTrabajo)
	{
		unidadDeTrabajo = p_unidadDeTrabajo;
	}

	/// <summary>
	/// Las filas que cumplen los filtros, ordenadas y paginadas.
	/// </summary>
	public IEnumerable<IOfsDameLista.OrdenFabricacion> Ejecuta(string p_empgrupo_cod, string p_emp_cod, Condicion p_filtros, Ordenacion p_orden, int? p_pagina, int? p_elementos)
	{
		return Consultas.DameLista<IOfsDameLista.OrdenFabricacion>(unidadDeTrabajo, "ofs", new { empgrupo_cod = p_empgrupo_cod, emp_cod = p_emp_cod }, "gpoftip_cod, n_orden", p_filtros, p_orden, p_pagina, p_elementos);
	}
}
