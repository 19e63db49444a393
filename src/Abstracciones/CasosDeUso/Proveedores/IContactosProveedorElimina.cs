namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Proveedores;

/// <summary>
/// Caso de uso ContactosProveedorElimina.
/// </summary>
public interface IContactosProveedorElimina
{
}
