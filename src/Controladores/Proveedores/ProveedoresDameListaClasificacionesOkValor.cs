using System.Runtime.Serialization;
using Macross.Json.Extensions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Proveedores;

namespace Dalrazo.Api.Integraciones.Controladores.Proveedores;

/// <summary>
///     Modelo de un valor en la respuesta.
/// </summary>
[DataContract(
    Name = nameof(ProveedoresDameListaClasificacionesOkValor)
)]
public class ProveedoresDameListaClasificacionesOkValor
{
    /// <param name="p_clatip_cod">
    ///     Clave de la tabla.
    /// </param>
    /// <param name="p_cod">
    ///     Codigo del valor.
    /// </param>
    /// <param name="p_descrip">
    ///     Descripcion del valor.
    /// </param>
    /// <param name="p_f_baja">
    ///     Fecha de baja del valor.
    /// </param>
    /// <param name="p_obser">
    ///     Observaciones del valor.
    /// </param>
    public ProveedoresDameListaClasificacionesOkValor(
        string                 p_clatip_cod
        , string               p_cod
        , string               p_descrip
        , System.DateTime?     p_f_baja
        , string?              p_obser)
    {
        // Arguments are stored as given. Non-nullable string parameters are only compiler
        // annotations, so a null can still reach these properties at runtime.
        Clatip_cod = p_clatip_cod;
        Cod = p_cod;
        Descrip = p_descrip;
        F_baja = p_f_baja;
        Obser = p_obser;
    }

    /// <summary>
    /// Maps a use-case value to the response model field by field. A null input gives a null result
    /// rather than an empty model, so callers must handle null.
    /// </summary>
    public static ProveedoresDameListaClasificacionesOkValor? DeModeloDeCasoDeUso(
        IProveedoresDameListaClasificaciones.Valor? p_valor)
    {
        if (p_valor is not null)
        {
            // Arguments are positional, and Clatip_cod, Cod and Descrip are all strings, so
            // swapping two of them here would still compile.
            return new ProveedoresDameListaClasificacionesOkValor(
                p_valor.Clatip_cod
                , p_valor.Cod
                , p_valor.Descrip
                , p_valor.F_baja
                , p_valor.Obser
            );
        }
        return null;
    }
    
    /// <summary>
    ///     Clave de la tabla.
    /// </summary>
    public string Clatip_cod { get; init; }
    
    /// <summary>
    ///     Codigo del valor.
    /// </summary>
    public string Cod { get; init; }
    
    /// <summary>
    ///     Descripcion del valor.
    /// </summary>
    public string Descrip { get; init; }
    
    /// <summary>
    ///     Fecha de baja del valor.
    /// </summary>
    public System.DateTime? F_baja { get; init; }
    
    /// <summary>
    ///     Observaciones del valor.
    /// </summary>
    public string? Obser { get; init; }
    
}
