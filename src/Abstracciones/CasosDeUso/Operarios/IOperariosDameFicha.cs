namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Operarios;

/// <summary>
/// Caso de uso OperariosDameFicha.
/// </summary>
public interface IOperariosDameFicha
{
    /// <summary>
    /// Ejecuta el caso de uso.
    /// </summary>
    Operario Ejecuta(string p_empgrupo_cod, string p_emp_cod, string p_gpoper_cod);

    /// <summary>
    /// Modelo Operario del caso de uso.
    /// </summary>
    public class Operario
    {
        public string Cod { get; init; }
        public string Nombre { get; init; }
        public string Gpsecc_cod { get; init; }
        public string Gpcateg_cod { get; init; }
        public string Gpcalentip_cod { get; init; }
        public string Gpmaqgrupo_cod { get; init; }
        public string Gpmaq_cod { get; init; }
    }
}
