namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Proveedores;

/// <summary>
/// Caso de uso ContactosProveedorCrea.
/// </summary>
public interface IContactosProveedorCrea
{
}
