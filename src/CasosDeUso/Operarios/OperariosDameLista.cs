using Microsoft.Extensions.DependencyInjection;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Operarios;
using Dalrazo.Bd.Servicios;
using Dalrazo.CasosDeUso.Atributos;
using Dalrazo.Filtros;

namespace Dalrazo.Api.Integraciones.CasosDeUso.Operarios;

/// <summary>
/// Caso de uso para dar la lista de operarios de una empresa.
/// </summary>
[CasoDeUso(typeof(IOperariosDameLista), ServiceLifetime.Scoped)]
public class OperariosDameLista : IOperariosDameLista
{
	private readonly IUnidadDeTrabajo unidadDeTrabajo;

	/// <summary>
	/// Constructor.
	/// </summary>
	public OperariosDameLista(IUnidadDeTrabajo p_unidadDeTrabajo)
	{
		unidadDeTrabajo = p_unidadDeTrabajo;
	}

	/// <summary>
	/// Las filas que cumplen los filtros, ordenadas y paginadas.
	/// </summary>
	public IEnumerable<IOperariosDameLista.Operario> Ejecuta(string p_empgrupo_cod, string p_emp_cod, Condicion p_filtros, Ordenacion p_orden, int? p_pagina, int? p_elementos)
	{
		return Consultas.DameLista<IOperariosDameLista.Operario>(unidadDeTrabajo, "operarios", new { empgrupo_cod = p_empgrupo_cod, emp_cod = p_emp_cod }, "cod", p_filtros, p_orden, p_pagina, p_elementos);
	}
}
