using System.Runtime.Serialization;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Paises;

namespace Dalrazo.Api.Integraciones.Controladores.Paises;

/// <summary>
/// Respuesta de un caso de éxito:
/// 
/// Valor de retorno como PaisesDameFicha.
/// </summary>
[DataContract(Name="PaisesDameFichaOkPais")]
public class PaisesDameFichaOkPais
{
    /// <summary>
    /// Cod. Valor del campo cod del fichero.
    /// </summary>
    public string Cod{ get; init; }
    /// <summary>
    /// Nombre. Valor del campo nombre del fichero.
    /// </summary>
    public string Nombre{ get; init; }
    /// <summary>
    /// Idiomas_cod. Valor del campo idiomas-cod del fichero.
    /// </summary>
    public string Idiomas_cod{ get; init; }
    /// <summary>
    /// Monedas_cod. Valor del campo monedas-cod del fichero.
    /// </summary>
    public string Monedas_cod{ get; init; }
    /// <summary>
    /// Cee_cod. Valor del campo Cee-cod del fichero.
    /// </summary>
    public string Cee_cod{ get; init; }
    /// <summary>
    /// Iso_cod. Valor del campo iso-cod del fichero.
    /// </summary>
    public string Iso_cod{ get; init; }

    /// <summary>
    /// Constructor con todos los valores de la clase.
    /// </summary>
    public PaisesDameFichaOkPais(string p_cod, string p_nombre, string p_idiomas_cod, string p_monedas_cod, string p_cee_cod, string p_iso_cod)
    {
        // These are direct assignments with no checks, so a null code or name passes through to
        // the response.
        Cod = p_cod;
        Nombre = p_nombre;
        Idiomas_cod = p_idiomas_cod;
        Monedas_cod = p_monedas_cod;
        Cee_cod = p_cee_cod;
        Iso_cod = p_iso_cod;
    }

    /// <summary>
    /// Crea una instancia del modelo del controlador a partir del modelo del caso de uso
    /// </summary>
    public static PaisesDameFichaOkPais DeModeloDeCasoDeUso(IPaisesDameFicha.Pais p_valor)
    {
        // A null use-case model produces a null response object. The extension ModeloDeRespuesta
        // depends on this so that a missing country does not throw.
        if(p_valor is not null)
        {
            // The arguments are positional and all six are strings, so swapping any two would
            // still compile. This call has to follow the constructor's order exactly.
            return new PaisesDameFichaOkPais(p_valor.Cod, p_valor.Nombre, p_valor.Idiomas_cod, p_valor.Monedas_cod, p_valor.Cee_cod, p_valor.Iso_cod);
        }
        return null;
    }
}
