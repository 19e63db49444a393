namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.HojasRuta;

/// <summary>
/// Caso de uso HojasRutaDameRevision.
/// </summary>
public interface IHojasRutaDameRevision
{
    /// <summary>
    /// Modelo Revision del caso de uso.
    /// </summary>
    public class Revision
    {
        public DateTime F_revision { get; init; }
        public string Revision_cod { get; init; }
        public string Obser { get; init; }
        public decimal C_basestru { get; init; }
        public string Gaunitip_base { get; init; }
    }
}
