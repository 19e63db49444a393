using Microsoft.Extensions.DependencyInjection;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OrdenesFabricacion;
using Dalrazo.Bd.Servicios;
using Dalrazo.CasosDeUso.Atributos;

namespace Dalrazo.Api.Integraciones.CasosDeUso.OrdenesFabricacion;

/// <summary>
/// Caso de uso para dar la ficha de una orden de fabricación.
/// </summary>
[CasoDeUso(typeof(IOfsDameFicha), ServiceLifetime.Scoped)]
public class OfsDameFicha : IOfsDameFicha
{
	private readonly IUnidadDeTrabajo unidadDeTrabajo;

	/// <summary>
	/// Constructor.
	/// </summary>
	public OfsDameFicha(IUnidadDeTrabajo p_unidadDeTrabajo)
	{
		unidadDeTrabajo = p_unidadDeTrabajo;
	}

	/// <summary>
	/// La fila con esas claves, o nulo si no existe.
	/// </summary>
	public IOfsDameFicha.OrdenFabricacion Ejecuta(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int p_n_orden)
	{
		return Consultas.DameFicha<IOfsDameFicha.OrdenFabricacion>(unidadDeTrabajo, "ofs", new { empgrupo_cod = p_empgrupo_cod, emp_cod = p_emp_cod, gpoftip_cod = p_gpoftip_cod, n_orden = p_n_orden });
	}
}
