namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.RazonesSociales;

/// <summary>
/// Caso de uso DireccionesRsocialCrea.
/// </summary>
public interface IDireccionesRsocialCrea
{
}
