namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.RazonesSociales;

/// <summary>
/// Caso de uso ContactosRsocialModifica.
/// </summary>
public interface IContactosRsocialModifica
{
}
