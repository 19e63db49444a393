using Microsoft.Extensions.DependencyInjection;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Paises;
using Dalrazo.Bd.Servicios;
using Dalrazo.CasosDeUso.Atributos;

namespace Dalrazo.Api.Integraciones.CasosDeUso.Paises;

/// <summary>
/// Caso de uso para dar la ficha de un país.
/// </summary>
[CasoDeUso(typeof(IPaisesDameFicha), ServiceLifetime.Scoped)]
public class PaisesDameFicha : IPaisesDameFicha
{
	private readonly IUnidadDeTrabajo unidadDeTrabajo;

	/// <summary>
	/// Constructor.
	/// </summary>
	public PaisesDameFicha(IUnidadDeTrabajo p_unidadDeTrabajo)
	{
		unidadDeTrabajo = p_unidadDeTrabajo;
	}

	/// <summary>
	/// La fila con esas claves, o nulo si no existe.
	/// </summary>
	public IPaisesDameFicha.Pais Ejecuta(string p_pais_cod)
	{
		return Consultas.DameFicha<IPaisesDameFicha.Pais>(unidadDeTrabajo, "paises", new { cod = p_pais_cod });
	}
}
