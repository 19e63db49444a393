namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.RazonesSociales;

/// <summary>
/// Caso de uso DireccionesRsocialElimina.
/// </summary>
public interface IDireccionesRsocialElimina
{
}
