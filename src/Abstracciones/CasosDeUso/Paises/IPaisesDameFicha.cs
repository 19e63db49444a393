namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Paises;

/// <summary>
/// Caso de uso PaisesDameFicha.
/// </summary>
public interface IPaisesDameFicha
{
    /// <summary>
    /// Ejecuta el caso de uso.
    /// </summary>
    Pais Ejecuta(string p_pais_cod);

    /// <summary>
    /// Modelo Pais del caso de uso.
    /// </summary>
    public class Pais
    {
        public string Cod { get; init; }
        public string Nombre { get; init; }
        public string Idiomas_cod { get; init; }
        public string Monedas_cod { get; init; }
        public string Cee_cod { get; init; }
        public string Iso_cod { get; init; }
    }
}
