namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.RazonesSociales;

/// <summary>
/// Caso de uso DireccionesRsocialModifica.
/// </summary>
public interface IDireccionesRsocialModifica
{
}
