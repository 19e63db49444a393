/*
 * Reads the generated OpenAPI document without a token and checks its paths and the PedidosCompra
 * tag; GetStringAsync throws on a non-success status, so the document must be served without
 * authentication. The tag's x-apigen-titulo comes from the document transformer in Program, which
 * copies each [ExtensionOpenApi] of a controller onto the tag named after it.
 */
using System.Text.Json;

namespace Dalrazo.Api.Integraciones.Pruebas;

/// <summary>
/// La descripción de la API generada.
/// </summary>
public class DescripcionPruebas : IClassFixture<Aplicacion>
{
    private readonly Aplicacion aplicacion;

    public DescripcionPruebas(Aplicacion p_aplicacion)
    {
        aplicacion = p_aplicacion;
    }

    [Fact]
    public async Task ListaLasRutasYLlevaLasExtensionesDeCadaControlador()
    {
        var l_documento = JsonDocument.Parse(await aplicacion.CreateClient().GetStringAsync("/openapi/v1.json")).RootElement;
        var l_rutas = l_documento.GetProperty("paths").EnumerateObject().Select(p_ruta => p_ruta.Name).ToList();
        var l_etiqueta = l_documento.GetProperty("tags").EnumerateArray().Single(p_etiqueta => p_etiqueta.GetProperty("name").GetString() == "PedidosCompra");

        Assert.Contains("/paises", l_rutas);
        Assert.Contains("/pedidos-compra/{empgrupo_cod}/{emp_cod}", l_rutas);
        Assert.DoesNotContain("/ofs/{empgrupo_cod}/{emp_cod}/{gpoftip_cod}/{n_orden}/fases", l_rutas);
        Assert.Equal("Pedidos de compra", l_etiqueta.GetProperty("x-apigen-titulo").GetString());
    }
}
