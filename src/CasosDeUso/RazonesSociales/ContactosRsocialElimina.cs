using Microsoft.Extensions.DependencyInjection;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.RazonesSociales;
using Dalrazo.CasosDeUso.Atributos;
using Dalrazo.Bd.Servicios;

namespace Dalrazo.Api.Integraciones.CasosDeUso.RazonesSociales;

/// <summary>
/// Caso de uso para eliminar un contacto de razón social.
/// </summary>
[CasoDeUso(typeof(IContactosRsocialElimina), ServiceLifetime.Scoped)]
public partial class ContactosRsocialElimina : IContactosRsocialElimina
{
	/// <summary>
	/// Readonly and scoped, so every deletion handled by this instance uses the one unit of work
	/// for the request.
	/// </summary>
	private readonly IUnidadDeTrabajo unidadDeTrabajo;

	/// <summary>
	/// Constructor.
	/// </summary>
	public ContactosRsocialElimina(IUnidadDeTrabajo p_unidadDeTrabajo)
	{
		// Stored without a null check; a null argument only fails when first used.
		unidadDeTrabajo = p_unidadDeTrabajo;
	}
}
