namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.RazonesSociales;

/// <summary>
/// Caso de uso ContactosRsocialCrea.
/// </summary>
public interface IContactosRsocialCrea
{
}
