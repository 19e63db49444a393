using System.Runtime.Serialization;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Paises;

namespace Dalrazo.Api.Integraciones.Controladores.Paises;

/// <summary>
/// Respuesta de un caso de éxito:
/// 
/// Valor de retorno como PaisesDameLista.
/// </summary>
[DataContract(Name="PaisesDameListaOkPais")]
public class PaisesDameListaOkPais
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
    public PaisesDameListaOkPais(string p_cod, string p_nombre, string p_idiomas_cod, string p_monedas_cod, string p_cee_cod, string p_iso_cod)
    {
        // These are direct assignments with no checks or conversion, so nulls pass straight
        // through to the JSON.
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
    public static PaisesDameListaOkPais DeModeloDeCasoDeUso(IPaisesDameLista.Pais p_valor)
    {
        // A null element gives a null response object here instead of an exception.
        if(p_valor is not null)
        {
            // All six parameters are strings, so their positions must match the constructor
            // exactly or values would land in the wrong fields without any error.
            return new PaisesDameListaOkPais(p_valor.Cod, p_valor.Nombre, p_valor.Idiomas_cod, p_valor.Monedas_cod, p_valor.Cee_cod, p_valor.Iso_cod);
        }
        return null;
    }
}
