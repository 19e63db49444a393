/*
 * Maps one operator record from the use-case list model into an init-only response object. The
 * static factory copies the seven string fields straight through the constructor, in the order it
 * declares them.
 */
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Operarios;
using System.Runtime.Serialization;

namespace Dalrazo.Api.Integraciones.Controladores.Operarios;

[DataContract(Name = "OperariosDameListaOkOperario")]
public class OperariosDameListaOkOperario
{
    public string Cod { get; init; }
    public string Nombre { get; init; }
    public string Gpsecc_cod { get; init; }
    public string Gpcateg_cod { get; init; }
    public string Gpcalentip_cod { get; init; }
    public string Gpmaqgrupo_cod { get; init; }
    public string Gpmaq_cod { get; init; }

    /// <summary>
    /// Stores every argument as given; nothing is checked, so null codes or names pass through
    /// unchanged.
    /// </summary>
    public OperariosDameListaOkOperario(string p_cod, string p_nombre, string p_gpsecc_cod, string p_gpcateg_cod, string p_gpcalentip_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod)
    {
        Cod = p_cod;
        Nombre = p_nombre;
        Gpsecc_cod = p_gpsecc_cod;
        Gpcateg_cod = p_gpcateg_cod;
        Gpcalentip_cod = p_gpcalentip_cod;
        Gpmaqgrupo_cod = p_gpmaqgrupo_cod;
        Gpmaq_cod = p_gpmaq_cod;
    }

    public static OperariosDameListaOkOperario DeModeloDeCasoDeUso(IOperariosDameLista.Operario p_valor)
    {
        // Returns null for a null model rather than throwing.
        return p_valor == null ? null : new OperariosDameListaOkOperario(p_valor.Cod, p_valor.Nombre, p_valor.Gpsecc_cod, p_valor.Gpcateg_cod, p_valor.Gpcalentip_cod, p_valor.Gpmaqgrupo_cod, p_valor.Gpmaq_cod);
    }
}
