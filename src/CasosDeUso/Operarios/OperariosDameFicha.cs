using Microsoft.Extensions.DependencyInjection;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Operarios;
using Dalrazo.Bd.Servicios;
using Dalrazo.CasosDeUso.Atributos;

namespace Dalrazo.Api.Integraciones.CasosDeUso.Operarios;

/// <summary>
/// Caso de uso para dar la ficha de un operario.
/// </summary>
[CasoDeUso(typeof(IOperariosDameFicha), ServiceLifetime.Scoped)]
public class OperariosDameFicha : IOperariosDameFicha
{
	private readonly IUnidadDeTrabajo unidadDeTrabajo;

	/// <summary>
	/// Constructor.
	/// </summary>
	public OperariosDameFicha(IUnidadDeTrabajo p_unidadDeTrabajo)
	{
		unidadDeTrabajo = p_unidadDeTrabajo;
	}

	/// <summary>
	/// La fila con esas claves, o nulo si no existe.
	/// </summary>
	public IOperariosDameFicha.Operario Ejecuta(string p_empgrupo_cod, string p_emp_cod, string p_gpoper_cod)
	{
		return Consultas.DameFicha<IOperariosDameFicha.Operario>(unidadDeTrabajo, "operarios", new { empgrupo_cod = p_empgrupo_cod, emp_cod = p_emp_cod, cod = p_gpoper_cod });
	}
}
