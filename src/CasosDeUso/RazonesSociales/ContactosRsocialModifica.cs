using Microsoft.Extensions.DependencyInjection;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.RazonesSociales;
using Dalrazo.CasosDeUso.Atributos;
using Dalrazo.Bd.Servicios;

namespace Dalrazo.Api.Integraciones.CasosDeUso.RazonesSociales;

/// <summary>
/// Caso de uso para modificar un contacto de razón social.
/// </summary>
[CasoDeUso(typeof(IContactosRsocialModifica), ServiceLifetime.Scoped)]
public partial class ContactosRsocialModifica : IContactosRsocialModifica
{
	/// <summary>
	/// Readonly and scoped, so every change handled by this instance goes through the same unit of
	/// work for the request.
	/// </summary>
	private readonly IUnidadDeTrabajo unidadDeTrabajo;

	/// <summary>
	/// Constructor.
	/// </summary>
	public ContactosRsocialModifica(IUnidadDeTrabajo p_unidadDeTrabajo)
	{
		// Stored as given, with no null check.
		unidadDeTrabajo = p_unidadDeTrabajo;
	}
}
