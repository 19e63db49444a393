namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Equivalencias;

/// <summary>
/// Caso de uso EquivalenciaDameLista.
/// </summary>
public interface IEquivalenciaDameLista
{
    /// <summary>
    /// Modelo Equivalencia del caso de uso.
    /// </summary>
    public class Equivalencia
    {
        public string Gaunitip_cod_1 { get; init; }
        public string Gaunitip_cod_2 { get; init; }
        public decimal Factor12 { get; init; }
    }
}
