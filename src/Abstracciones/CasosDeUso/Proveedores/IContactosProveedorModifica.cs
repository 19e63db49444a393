namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Proveedores;

/// <summary>
/// Caso de uso ContactosProveedorModifica.
/// </summary>
public interface IContactosProveedorModifica
{
}
