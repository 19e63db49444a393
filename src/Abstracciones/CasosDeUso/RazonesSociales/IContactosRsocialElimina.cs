namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.RazonesSociales;

/// <summary>
/// Caso de uso ContactosRsocialElimina.
/// </summary>
public interface IContactosRsocialElimina
{
}
