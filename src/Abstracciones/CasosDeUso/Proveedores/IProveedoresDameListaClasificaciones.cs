namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Proveedores;

/// <summary>
/// Caso de uso ProveedoresDameListaClasificaciones.
/// </summary>
public interface IProveedoresDameListaClasificaciones
{
    /// <summary>
    /// Modelo Valor del caso de uso.
    /// </summary>
    public class Valor
    {
        public string Clatip_cod { get; init; }
        public string Cod { get; init; }
        public string Descrip { get; init; }
        public DateTime? F_baja { get; init; }
        public string Obser { get; init; }
    }
}
