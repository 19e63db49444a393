using Microsoft.Extensions.DependencyInjection;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OrdenesFabricacion;
using Dalrazo.Bd.Servicios;
using Dalrazo.CasosDeUso.Atributos;

namespace Dalrazo.Api.Integraciones.CasosDeUso.OrdenesFabricacion;

/// <summary>
/// Caso de uso para dar la ficha de una fase de una orden de fabricación.
/// </summary>
[CasoDeUso(typeof(IOfsFasesDameFicha), ServiceLifetime.Scoped)]
public class OfsFasesDameFicha : IOfsFasesDameFicha
{
	private readonly IUnidadDeTrabajo unidadDeTrabajo;

	/// <summary>
	/// Constructor.
	/// </summary>
	public OfsFasesDameFicha(IUnidadDeTrabajo p_unidadDeTrabajo)
	{
		unidadDeTrabajo = p_unidadDeTrabajo;
	}

	/// <summary>
	/// La fila con esas claves, o nulo si no existe.
	/// </summary>
	public IOfsFasesDameFicha.Fase Ejecuta(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int p_n_orden, int p_n_fase)
	{
		return Consultas.DameFicha<IOfsFasesDameFicha.Fase>(unidadDeTrabajo, "ofs_fases", new { empgrupo_cod = p_empgrupo_cod, emp_cod = p_emp_cod, gpoftip_cod = p_gpoftip_cod, n_orden = p_n_orden, n_fase = p_n_fase });
	}
}
