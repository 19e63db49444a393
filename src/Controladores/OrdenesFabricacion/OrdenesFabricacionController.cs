/*
 * Serves read-only HTTP GET endpoints for manufacturing orders and their phases, each scoped by
 * the group code and company code at the start of the route. Each public action checks model state
 * and returns 400 with the errors when it is invalid. Otherwise it passes its bound values to a
 * private method that runs a use case injected for that request. List endpoints turn the filtros
 * and orden query strings into filter and sort objects, pass paging through unchanged and return
 * the use case result directly. Detail endpoints map the use case result through ModeloDeRespuesta
 * before wrapping it in 200 OK.
 */
using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;

namespace Dalrazo.Api.Integraciones.Controladores.OrdenesFabricacion;

[ApiController]
[Atributos.ExtensionOpenApi("x-apigen-titulo", "Órdenes de fabricación.")]
public class OrdenesFabricacionController : ControllerBase
{
   /// <summary>
   /// The controller keeps no fields; every dependency arrives as a [FromServices] action
   /// parameter, so no state is held on the controller between requests.
   /// </summary>
   public OrdenesFabricacionController()
   {
   }

   [Authorize]
   [Route("/ofs/{empgrupo_cod}/{emp_cod}", Name = "ofsDameLista")]
   [HttpGet]
   [Produces("application/json")]
   [ProducesResponseType(200, Type = typeof(OfsDameListaOkOrdenFabricacion[]))]
   [ValidacionDeModelo]
   public IActionResult AccionOfsDameLista(
      [FromServices] Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OrdenesFabricacion.IOfsDameLista p_casoDeUso,
      [FromRoute(Name = "empgrupo_cod")] [Required] string p_empgrupo_cod, [FromRoute(Name = "emp_cod")] [Required] string p_emp_cod, [FromQuery(Name = "filtros")] string p_filtros, [FromQuery(Name = "orden")] string p_orden, [FromQuery(Name = "pagina")] int? p_pagina = 1, [FromQuery(Name = "elementos")] [Dalrazo.Mvc.Atributos.ElementosLimitados] int? p_elementos = null)
   {
      // Only the two route codes are required here; when the query omits them, filtros and orden
      // arrive unset, pagina falls back to 1 and elementos stays null.
      if (!ModelState.IsValid) {
         return BadRequest(ModelState);
      }

      // Parsing happens after validation, so the private method and the use case receive Condicion
      // and Ordenacion objects rather than the raw query text.
      return OfsDameLista(p_empgrupo_cod, p_emp_cod, Filtros.Condicion.Crea(p_filtros), Filtros.Ordenacion.Crea(p_orden), p_pagina, p_elementos, p_casoDeUso);
   }

   private IActionResult OfsDameLista(string p_empgrupo_cod, string p_emp_cod, Filtros.Condicion p_filtros, Filtros.Ordenacion p_orden, int? p_pagina, int? p_elementos, Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OrdenesFabricacion.IOfsDameLista p_casoDeUso)
   {
      // The use case result goes to Ok as it is, with no ModeloDeRespuesta mapping, unlike the
      // detail endpoints.
      var l_modeloDeRespuesta = p_casoDeUso.Ejecuta(p_empgrupo_cod, p_emp_cod, p_filtros, p_orden, p_pagina, p_elementos);

      return Ok(l_modeloDeRespuesta);
   }
      
   [Authorize]
   [Route("/ofs/{empgrupo_cod}/{emp_cod}/{gpoftip_cod}/{n_orden}", Name = "ofsDameFicha")]
   [HttpGet]
   [Produces("application/json")]
   [ProducesResponseType(200, Type = typeof(OfsDameFichaOkOrdenFabricacion))]
   [ValidacionDeModelo]
   public IActionResult AccionOfsDameFicha(
      [FromServices] Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OrdenesFabricacion.IOfsDameFicha p_casoDeUso,
      [FromRoute(Name = "empgrupo_cod")] [Required] string p_empgrupo_cod, [FromRoute(Name = "emp_cod")] [Required] string p_emp_cod, [FromRoute(Name = "gpoftip_cod")] [Required] string p_gpoftip_cod, [FromRoute(Name = "n_orden")] [Required] int p_n_orden)
   {
      // Because n_orden binds to int and the route has no constraint, a path such as
      // /ofs/G1/E1/T1/abc still matches this route, fails binding and is answered with 400 rather
      // than 404.
      if (!ModelState.IsValid) {
         return BadRequest(ModelState);
      }

      return OfsDameFicha(p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_casoDeUso);
   }

   private IActionResult OfsDameFicha(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int p_n_orden, Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OrdenesFabricacion.IOfsDameFicha p_casoDeUso)
   {
      var l_ofsDameFicha = p_casoDeUso.Ejecuta(p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);

      // Converts the use case model into the response type declared in ProducesResponseType, so
      // the client receives that type rather than the use case's own type.
      var l_modeloDeRespuesta = l_ofsDameFicha.ModeloDeRespuesta();
      
      return Ok(l_modeloDeRespuesta);
   }
            
   /// <summary>
   /// IgnoreApi leaves this endpoint out of the generated API description, but the route can still
   /// be called by any authorized caller.
   /// </summary>
   [Authorize]
   [Route("/ofs/{empgrupo_cod}/{emp_cod}/{gpoftip_cod}/{n_orden}/fases", Name = "ofsFasesDameLista")]
   [HttpGet]
   [Produces("application/json")]
   [ProducesResponseType(200, Type = typeof(OfsFasesDameListaOkFase[]))]
   [ValidacionDeModelo]
   [ApiExplorerSettings(IgnoreApi = true)]
   public IActionResult AccionOfsFasesDameLista(
      [FromServices] Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OrdenesFabricacion.IOfsFasesDameLista p_casoDeUso,
      [FromRoute(Name = "empgrupo_cod")] [Required] string p_empgrupo_cod, [FromRoute(Name = "emp_cod")] [Required] string p_emp_cod, [FromRoute(Name = "gpoftip_cod")] [Required] string p_gpoftip_cod, [FromRoute(Name = "n_orden")] [Required] int p_n_orden, [FromQuery(Name = "filtros")] string p_filtros, [FromQuery(Name = "orden")] string p_orden, [FromQuery(Name = "pagina")] int? p_pagina = 1, [FromQuery(Name = "elementos")] [Dalrazo.Mvc.Atributos.ElementosLimitados] int? p_elementos = null)
   {
      if (!ModelState.IsValid) {
         return BadRequest(ModelState);
      }

      // Route key values come first and query-derived values after, matching the order in which
      // Ejecuta takes its arguments.
      return OfsFasesDameLista(p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, Filtros.Condicion.Crea(p_filtros), Filtros.Ordenacion.Crea(p_orden), p_pagina, p_elementos, p_casoDeUso);
   }
   
   private IActionResult OfsFasesDameLista(
      string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int p_n_orden, Filtros.Condicion p_filtros, Filtros.Ordenacion p_orden, int? p_pagina, int? p_elementos, Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OrdenesFabricacion.IOfsFasesDameLista p_casoDeUso)
   {
      var l_modeloDeRespuesta = p_casoDeUso.Ejecuta(p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_filtros, p_orden, p_pagina, p_elementos);

      return Ok(l_modeloDeRespuesta);
   }
   
   [Authorize]
   [Route("/ofs/{empgrupo_cod}/{emp_cod}/{gpoftip_cod}/{n_orden}/fases/{n_fase}", Name = "ofsFasesDameFicha")]
   [HttpGet]
   [Produces("application/json")]
   [ProducesResponseType(200, Type = typeof(OfsFasesDameFichaOkFase))]
   [ValidacionDeModelo]
   public IActionResult AccionOfsFasesDameFicha(
      [FromServices] Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OrdenesFabricacion.IOfsFasesDameFicha p_casoDeUso,
      [FromRoute(Name = "empgrupo_cod")] [Required] string p_empgrupo_cod, [FromRoute(Name = "emp_cod")] [Required] string p_emp_cod, [FromRoute(Name = "gpoftip_cod")] [Required] string p_gpoftip_cod, [FromRoute(Name = "n_orden")] [Required] int p_n_orden, [FromRoute(Name = "n_fase")] [Required] int p_n_fase)
   {
      if (!ModelState.IsValid) {
         return BadRequest(ModelState);
      }

      return OfsFasesDameFicha(p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_casoDeUso);
   }

   private IActionResult OfsFasesDameFicha(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int p_n_orden, int p_n_fase, Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OrdenesFabricacion.IOfsFasesDameFicha p_casoDeUso)
   {
      // A phase lookup needs the full order key plus n_fase, and all five values come straight
      // from the route.
      var l_ofsFasesDameFicha = p_casoDeUso.Ejecuta(p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase);

      // Uses the same kind of mapping as the order detail endpoint, here to the phase response
      // type.
      var l_modeloDeRespuesta = l_ofsFasesDameFicha.ModeloDeRespuesta();
      
      return Ok(l_modeloDeRespuesta);
   }
}
