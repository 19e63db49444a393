using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;

namespace Dalrazo.Api.Integraciones.Controladores.Operarios;

/// <summary>
/// Read-only staff records per company group and company. There are no constructor dependencies;
/// each action injects its own use case.
/// </summary>
[ApiController]
public class OperariosController : ControllerBase
{
   /// <summary>
   /// The absolute route ignores any controller prefix. 'operariosDameLista' must stay unique among
   /// route names.
   /// </summary>
   [Authorize]
   [Route("/operarios/{empgrupo_cod}/{emp_cod}", Name = "operariosDameLista")]
   [HttpGet]
   [Produces("application/json")]
   [ProducesResponseType(200, Type = typeof(OperariosDameListaOkOperario[]))]
   [ValidacionDeModelo]
   public IActionResult AccionOperariosDameLista(
      [FromServices] Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Operarios.IOperariosDameLista p_casoDeUso,
      [FromRoute(Name = "empgrupo_cod")] [Required] string p_empgrupo_cod, [FromRoute(Name = "emp_cod")] [Required] string p_emp_cod, [FromQuery(Name = "filtros")] string p_filtros, [FromQuery(Name = "orden")] string p_orden, [FromQuery(Name = "pagina")] int? p_pagina = 1, [FromQuery(Name = "elementos")] [Dalrazo.Mvc.Atributos.ElementosLimitados] int? p_elementos = null)
   {
      // Binding errors, such as a non-numeric 'pagina', return 400 before the filter and sort
      // strings are parsed.
      if (!ModelState.IsValid) {
         return BadRequest(ModelState);
      }

      // An omitted 'pagina' arrives as 1 and an omitted 'elementos' as null; both are passed to
      // the use case as they are.
      return OperariosDameLista(p_empgrupo_cod, p_emp_cod, Filtros.Condicion.Crea(p_filtros), Filtros.Ordenacion.Crea(p_orden), p_pagina, p_elementos, p_casoDeUso);
   }

   private IActionResult OperariosDameLista(string p_empgrupo_cod, string p_emp_cod, Filtros.Condicion p_filtros, Filtros.Ordenacion p_orden, int? p_pagina, int? p_elementos, Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Operarios.IOperariosDameLista p_casoDeUso)
   {
      // The use-case result is returned without ModeloDeRespuesta mapping, unlike the detail
      // action below.
      var l_modeloDeRespuesta = p_casoDeUso.Ejecuta(p_empgrupo_cod, p_emp_cod, p_filtros, p_orden, p_pagina, p_elementos);

      return Ok(l_modeloDeRespuesta);
   }
      
   [Authorize]
   [Route("/operarios/{empgrupo_cod}/{emp_cod}/{gpoper_cod}", Name = "operariosDameFicha")]
   [HttpGet]
   [Produces("application/json")]
   [ProducesResponseType(200, Type = typeof(OperariosDameFichaOkOperario))]
   [ValidacionDeModelo]
   public IActionResult AccionOperariosDameFicha(
      [FromServices] Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Operarios.IOperariosDameFicha p_casoDeUso,
      [FromRoute(Name = "empgrupo_cod")] [Required] string p_empgrupo_cod, [FromRoute(Name = "emp_cod")] [Required] string p_emp_cod, [FromRoute(Name = "gpoper_cod")] [Required] string p_gpoper_cod)
   {
      if (!ModelState.IsValid) {
         return BadRequest(ModelState);
      }

      return OperariosDameFicha(p_empgrupo_cod, p_emp_cod, p_gpoper_cod, p_casoDeUso);
   }

   private IActionResult OperariosDameFicha(string p_empgrupo_cod, string p_emp_cod, string p_gpoper_cod, Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Operarios.IOperariosDameFicha p_casoDeUso)
   {
      // Ejecuta and the mapping are chained. A null operario becomes a null body, which the
      // default formatters send as 204 No Content.
      var l_modeloDeRespuesta = p_casoDeUso.Ejecuta(p_empgrupo_cod, p_emp_cod, p_gpoper_cod).ModeloDeRespuesta();

      return Ok(l_modeloDeRespuesta);
   }
}

/// <summary>
/// Modelo que repesenta el valor del código operario devuelto por el caso de uso 'OperariosDameFicha'.
/// </summary>
[DataContract(Name = "OperariosDameFichaOkOperario")]
public class OperariosDameFichaOkOperario
{
   /// <summary>
   /// Código operario.
   /// </summary>
   public string? Cod { get; init; }

   /// <summary>
   /// Nombre operario.
   /// </summary>
   public string? Nombre { get; init; }

   /// <summary>
   /// Código del centro de coste.
   /// </summary>
   public string? Gpsecc_cod { get; init; }
   
   /// <summary>
   /// Código de la categoria.
   /// </summary>
   public string? Gpcateg_cod { get; init; }
   
   /// <summary>
   /// Código del calendario laboral.
   /// </summary>
   public string? Gpcalentip_cod { get; init; }
   
   /// <summary>
   /// Código grupo máquina.
   /// </summary>
   public string? Gpmaqgrupo_cod { get; init; }
   
   /// <summary>
   /// Código tipo máquina.
   /// </summary>
   public string? Gpmaq_cod { get; init; }

   /// <summary>
   /// All fields are optional and stored as given, with no trimming or defaulting. Init-only
   /// setters keep them fixed once the object is built.
   /// </summary>
   public OperariosDameFichaOkOperario(string? p_cod, string? p_nombre, string? p_gpsecc_cod, string? p_gpcateg_cod, string? p_gpcalentip_cod, string? p_gpmaqgrupo_cod, string? p_gpmaq_cod)
   {
      Cod = p_cod;
      Nombre = p_nombre;
      Gpsecc_cod = p_gpsecc_cod;
      Gpcateg_cod = p_gpcateg_cod;
      Gpcalentip_cod = p_gpcalentip_cod;
      Gpmaqgrupo_cod = p_gpmaqgrupo_cod;
      Gpmaq_cod = p_gpmaq_cod;
   }
   
   /// <summary>
   /// Crea el modelo de respuesta a partir del modelo de respuesta de la ficha de operario.
   /// </summary>
   /// <param name="p_valor">Modelo de respuesta de la ficha de operario.</param>
   /// <returns>Modelo de respuesta.</returns>
   public static OperariosDameFichaOkOperario? DeModeloDeCasoDeUso(Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Operarios.IOperariosDameFicha.Operario? p_valor)
   {
      // A null use-case model maps to null rather than to an empty model, so a missing record
      // stays distinguishable from one whose fields are all empty.
      if (p_valor != null)
      {
         return new OperariosDameFichaOkOperario(
            p_cod: p_valor.Cod,
            p_nombre: p_valor.Nombre,
            p_gpsecc_cod: p_valor.Gpsecc_cod,
            p_gpcateg_cod: p_valor.Gpcateg_cod,
            p_gpcalentip_cod: p_valor.Gpcalentip_cod,
            p_gpmaqgrupo_cod: p_valor.Gpmaqgrupo_cod,
            p_gpmaq_cod: p_valor.Gpmaq_cod);
      }
      else
      {
         return null;
      }
   }
}

/// <summary>
/// Extensiones.
/// </summary>
public static class Extensiones
{
   /// <summary>
   /// Crea el modelo de respuesta a partir del modelo de respuesta de la ficha de operario.
   /// </summary>
   /// <param name="p_valor">Modelo de respuesta de la ficha de operario.</param>
   /// <returns>Modelo de respuesta.</returns>
   public static OperariosDameFichaOkOperario? ModeloDeRespuesta(this Api.Integraciones.Abstracciones.CasosDeUso.Operarios.IOperariosDameFicha.Operario? p_valor)
   {
      // Lets callers write 'result.ModeloDeRespuesta()'. This overload binds only when the static
      // type is IOperariosDameFicha.Operario; list items use the overload below.
      return OperariosDameFichaOkOperario.DeModeloDeCasoDeUso(p_valor);
   }
   
   /// <summary>
   /// Crea el modelo de respuesta a partir del modelo de respuesta de la lista de operarios.
   /// </summary>
   /// <param name="p_valor">Modelo de respuesta de la lista de operarios.</param>
   /// <returns>Modelo de respuesta.</returns>
   public static OperariosDameListaOkOperario? ModeloDeRespuesta(this Api.Integraciones.Abstracciones.CasosDeUso.Operarios.IOperariosDameLista.Operario? p_valor)
   {
      // Null input is handed on unchanged to the list model's own mapping.
      return OperariosDameListaOkOperario.DeModeloDeCasoDeUso(p_valor);
   }
}
