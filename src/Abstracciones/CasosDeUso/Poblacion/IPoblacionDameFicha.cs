namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Poblacion;

/// <summary>
/// Caso de uso PoblacionDameFicha.
/// </summary>
public interface IPoblacionDameFicha
{
    /// <summary>
    /// Modelo Poblacion del caso de uso.
    /// </summary>
    public class Poblacion
    {
        public string Paises_cod { get; init; }
        public string Provi_cod { get; init; }
        public string Cod { get; init; }
        public string Cod_postal { get; init; }
        public string Nombre { get; init; }
    }
}
