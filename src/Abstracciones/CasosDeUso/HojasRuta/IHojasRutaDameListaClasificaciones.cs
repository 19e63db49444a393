namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.HojasRuta;

/// <summary>
/// Caso de uso HojasRutaDameListaClasificaciones.
/// </summary>
public interface IHojasRutaDameListaClasificaciones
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
