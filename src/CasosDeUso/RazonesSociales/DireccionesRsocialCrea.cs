using Microsoft.Extensions.DependencyInjection;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.RazonesSociales;
using Dalrazo.CasosDeUso.Atributos;
using Dalrazo.Bd.Servicios;

namespace Dalrazo.Api.Integraciones.CasosDeUso.RazonesSociales;

/// <summary>
/// Caso de uso para crear una dirección de razón social.
/// </summary>
[CasoDeUso(typeof(IDireccionesRsocialCrea), ServiceLifetime.Scoped)]
public partial class DireccionesRsocialCrea : IDireccionesRsocialCrea
{
	/// <summary>
	/// Readonly and scoped, so addresses created by this instance share the unit of work for the
	/// request.
	/// </summary>
	private readonly IUnidadDeTrabajo unidadDeTrabajo;

	/// <summary>
	/// Constructor.
	/// </summary>
	public DireccionesRsocialCrea(IUnidadDeTrabajo p_unidadDeTrabajo)
	{
		// Stored without validation; a null argument is not rejected here.
		unidadDeTrabajo = p_unidadDeTrabajo;
	}
}
