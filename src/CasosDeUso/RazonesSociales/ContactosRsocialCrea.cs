using Microsoft.Extensions.DependencyInjection;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.RazonesSociales;
using Dalrazo.CasosDeUso.Atributos;
using Dalrazo.Bd.Servicios;

namespace Dalrazo.Api.Integraciones.CasosDeUso.RazonesSociales;

/// <summary>
/// Caso de uso para crear un contacto de razón social.
/// </summary>
[CasoDeUso(typeof(IContactosRsocialCrea), ServiceLifetime.Scoped)]
public partial class ContactosRsocialCrea : IContactosRsocialCrea
{
	/// <summary>
	/// Readonly, so this unit of work is fixed for the life of the instance; with the scoped
	/// registration that is one request.
	/// </summary>
	private readonly IUnidadDeTrabajo unidadDeTrabajo;

	/// <summary>
	/// Constructor.
	/// </summary>
	public ContactosRsocialCrea(IUnidadDeTrabajo p_unidadDeTrabajo)
	{
		// Stored as received, with no null check.
		unidadDeTrabajo = p_unidadDeTrabajo;
	}
}
