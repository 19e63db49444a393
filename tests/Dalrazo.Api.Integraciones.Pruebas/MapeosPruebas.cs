/*
 * Checks mapping code without sending requests. It covers a response model built from a use-case
 * record, the confirmation adapter forwarding a request body to IPedidosVentaConfirma, and
 * EnumBinder matching query text against EnumMember values.
 */
using System.Globalization;
using System.Text.Json;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.PedidosVenta;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Poblacion;
using Dalrazo.Api.Integraciones.Controladores.Clasificaciones;
using Dalrazo.Api.Integraciones.Controladores.PedidosVenta;
using Dalrazo.Api.Integraciones.Controladores.Poblacion;
using Dalrazo.Mvc.Binders;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Microsoft.Extensions.Primitives;

namespace Dalrazo.Api.Integraciones.Pruebas;

/// <summary>
/// Los modelos de respuesta, el adaptador de confirmación y los enumerados de clasificación.
/// </summary>
public class MapeosPruebas
{
    [Fact]
    public void ModeloDeRespuestaCopiaLosValoresYNuloDaNulo()
    {
        var l_respuesta = new IPoblacionDameFicha.Poblacion { Paises_cod = "ES", Provi_cod = "48", Cod = "020", Cod_postal = "48001", Nombre = "Bilbao" }.ModeloDeRespuesta();

        Assert.Equal(("ES", "48", "020", "48001", "Bilbao"), (l_respuesta.Paises_cod, l_respuesta.Provi_cod, l_respuesta.Cod, l_respuesta.Cod_postal, l_respuesta.Nombre));
        // The cast gives the null a static type, so the ModeloDeRespuesta extension method is
        // chosen. It must return null instead of throwing.
        Assert.Null(((IPoblacionDameFicha.Poblacion)null).ModeloDeRespuesta());
    }

    /// <summary>
    /// Records the ten arguments in call order so the test can check each position. The lines are
    /// copied with ToList so that a lazy sequence is read during the call.
    /// </summary>
    private class ConfirmacionGrabada : IPedidosVentaConfirma
    {
        public List<object> Argumentos { get; } = [];

        public void Ejecuta(string p_empgrupo_cod, string p_emp_cod, string p_ggpedtip_cod, int p_n_pedido, string p_pedido_ggpedtip_cod, int p_pedido_n_pedido, IPedidosVentaConfirma.Albaran p_albaran, DateTime? p_f_albaran, string p_su_ref_alb, IEnumerable<IPedidosVentaConfirma.Linea> p_lineas)
        {
            Argumentos.AddRange([p_empgrupo_cod, p_emp_cod, p_ggpedtip_cod, p_n_pedido, p_pedido_ggpedtip_cod, p_pedido_n_pedido, p_albaran, p_f_albaran, p_su_ref_alb, p_lineas.ToList()]);
        }
    }

    [Fact]
    public void ConfirmaPasaClavesCuerpoYLineasAlCasoDeUso()
    {
        var l_casoDeUso = new ConfirmacionGrabada();

        // The adapter is called with the route keys and a request body. The assertions expect the
        // keys first, then the body's order key, albarán, date, reference and lines.
        l_casoDeUso.Ejecuta("G1", "E1", "PV", 12, new PedidosVentaConfirmaPedido
        {
            Ggpedtip_cod = "PX",
            N_pedido = 34,
            Albaran = new PedidosVentaConfirmaPedido.PedidosVentaConfirmaPedidoAlbaran(),
            F_albaran = new DateTime(2025, 1, 2),
            Su_ref_alb = "REF-9",
            Lineas = [new(), null, new()],
        });

        Assert.Equal(["G1", "E1", "PV", 12, "PX", 34], l_casoDeUso.Argumentos.Take(6));
        Assert.IsType<IPedidosVentaConfirma.Albaran>(l_casoDeUso.Argumentos[6]);
        Assert.Equal([new DateTime(2025, 1, 2), "REF-9"], l_casoDeUso.Argumentos.Skip(7).Take(2));
        var l_lineas = (List<IPedidosVentaConfirma.Linea>)l_casoDeUso.Argumentos[9];
        // The null line must reach the use case as null in its own place, not be dropped or
        // replaced.
        Assert.Collection(l_lineas, p_linea => Assert.NotNull(p_linea), p_linea => Assert.Null(p_linea), p_linea => Assert.NotNull(p_linea));
    }

    /// <summary>
    /// Supplies "entidad" as a query value with invariant culture, under the same name the binder
    /// reads as ModelName.
    /// </summary>
    private static DefaultModelBindingContext Contexto(string p_texto)
    {
        return new DefaultModelBindingContext
        {
            ModelName = "entidad",
            ModelState = new ModelStateDictionary(),
            ValueProvider = new QueryStringValueProvider(BindingSource.Query, new QueryCollection(new Dictionary<string, StringValues> { ["entidad"] = p_texto }), CultureInfo.InvariantCulture),
        };
    }

    [Fact]
    public async Task EntidadSeEnlazaYSeEscribePorSuValorEnumMember()
    {
        var l_valido = Contexto("cliente");
        // Only the letter case differs. EnumBinder compares with ==, so "Cliente" must fail and
        // leave a model error.
        var l_invalido = Contexto("Cliente");

        await new EnumBinder<ClasificacionesDameListaEntidad>().BindModelAsync(l_valido);
        await new EnumBinder<ClasificacionesDameListaEntidad>().BindModelAsync(l_invalido);

        Assert.Equal(ClasificacionesDameListaEntidad.Cliente, l_valido.Result.Model);
        Assert.False(l_invalido.Result.IsModelSet);
        Assert.False(l_invalido.ModelState.IsValid);
        // JSON output must use the same lower-case member value rather than the member name or its
        // number.
        Assert.Equal("\"articulo\"", JsonSerializer.Serialize(ClasificacionesDameFichaEntidad.Articulo));
    }
}
