/*
 * Serves two authorized GET endpoints over the country use cases: /paises returns a page of
 * countries and /paises/{pais_cod} returns one. Each public action checks model state, returns 400
 * with the errors if it is invalid, and otherwise hands off to a private helper. That helper calls
 * the injected use case's Ejecuta and wraps the result in a 200 response. The list path first
 * turns the filtros and orden query strings into condition and ordering objects. The
 * single-country path maps the use case model to PaisesDameFichaOkPais through the
 * ModeloDeRespuesta extension.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Paises;
using Dalrazo.Mvc.Atributos;

namespace Dalrazo.Api.Integraciones.Controladores.Paises;

[ApiController]
public class PaisesController : ControllerBase
{
    /// <summary>
    /// Dame la lista de todos los paises.
    /// </summary>
    /// <response code="200">Respuesta a paisesDameLista.</response>
    /// <response code="401">No ha indentificado correctamente.</response>
    [Authorize]
    [Route("/paises", Name = "paisesDameLista")]
    [HttpGet]
    [Produces("application/json")]
    [ProducesResponseType(typeof(PaisesDameListaOkPais[]), 200)]
    [ValidacionDeModelo]
    public IActionResult AccionPaisesDameLista(
        [FromServices] IPaisesDameLista p_casoDeUso,
        [FromQuery(Name = "filtros")] string p_filtros,
        [FromQuery(Name = "orden")] string p_orden,
        [FromQuery(Name = "pagina")] int? p_pagina = 1,
        [FromQuery(Name = "elementos"), ElementosLimitados]  int? p_elementos = null
    )
    {
        // Failures from the parameter attributes stop the request here, before any query string is
        // parsed or the use case runs.
        if (!ModelState.IsValid)
        {
            return BadRequest(ModelState);
        }
        return PaisesDameLista(
            Dalrazo.Filtros.Condicion.Crea(p_filtros),
            Dalrazo.Filtros.Ordenacion.Crea(p_orden),
            p_pagina,
            p_elementos,
            p_casoDeUso
        );
    }

    /// <summary>
    /// When pagina is omitted it arrives as 1, and when elementos is omitted it arrives as null;
    /// both pass to Ejecuta unchanged.
    /// </summary>
    private IActionResult PaisesDameLista(
        Dalrazo.Filtros.Condicion p_filtros,
        Dalrazo.Filtros.Ordenacion p_orden,
        int? p_pagina,
        int? p_elementos,
        IPaisesDameLista p_casoDeUso
    ) 
    {
        var
            r_resultado = p_casoDeUso.Ejecuta(p_filtros, p_orden, p_pagina, p_elementos);
        return Ok(r_resultado);

    }
    /// <summary>
    /// Dame la ficha de un paises.
    /// </summary>
    /// <response code="200">Respuesta a paisesDameFicha.</response>
    /// <response code="401">No ha indentificado correctamente.</response>
    [Authorize]
    [Route("/paises/{pais_cod}", Name = "paisesDameFicha")]
    [HttpGet]
    [Produces("application/json")]
    [ProducesResponseType(typeof(PaisesDameFichaOkPais), 200)]
    [ValidacionDeModelo]
    public IActionResult AccionPaisesDameFicha(
        [FromServices] IPaisesDameFicha p_casoDeUso,
        [FromRoute(Name = "pais_cod")][Required] string p_pais_cod
    )
    {
        if (!ModelState.IsValid)
        {
            return BadRequest(ModelState);
        }
        return PaisesDameFicha(
            p_pais_cod,
            p_casoDeUso
        );
    }

    private IActionResult PaisesDameFicha(
        string p_pais_cod,
        IPaisesDameFicha p_casoDeUso
    ) 
    {
        // If Ejecuta returns null, DeModeloDeCasoDeUso also returns null, so the response value is
        // null rather than an error.
        var
            r_resultado = p_casoDeUso.Ejecuta(p_pais_cod).ModeloDeRespuesta();
        return Ok(r_resultado);

    }
}
