/*
 * Runs the API against its own temporary database, seeded with rows of two companies, G/E and G/X,
 * and checks the read routes over HTTP. Valores fetches a route with the configured token,
 * requires 200 and joins one field of every returned row with commas, so one expected string
 * covers both lists and single records. xUnit builds one seeded application for the class and
 * shares it across all tests, so no test here may change the rows.
 */
using System.Net;
using System.Text.Json;
using Microsoft.Data.Sqlite;

namespace Dalrazo.Api.Integraciones.Pruebas;

/// <summary>
/// El programa con filas de dos empresas y de varios pedidos y órdenes.
/// </summary>
public class AplicacionConDatos : Aplicacion
{
    public AplicacionConDatos()
    {
        // Reading Server starts the host, and its startup runs the schema script, so the tables
        // exist before the inserts below.
        _ = Server;
        using var l_conexion = new SqliteConnection(CadenaDeConexion);
        l_conexion.Open();
        using var l_orden = l_conexion.CreateCommand();
        l_orden.CommandText = """
            insert into paises (cod, nombre) values ('ES', 'España'), ('FR', 'Francia'), ('PT', 'Portugal');
            insert into operarios (empgrupo_cod, emp_cod, cod, nombre) values ('G', 'E', 'OP1', 'Ana'), ('G', 'E', 'OP2', 'Luis'), ('G', 'X', 'OP3', 'Eva');
            insert into ofs (empgrupo_cod, emp_cod, gpoftip_cod, n_orden, descrip, c_afabric) values ('G', 'E', 'OF', 1, 'uno', 10.5), ('G', 'E', 'OF', 2, 'dos', 3), ('G', 'X', 'OF', 3, 'tres', 1);
            insert into ofs_fases (empgrupo_cod, emp_cod, gpoftip_cod, n_orden, n_fase, descrip) values ('G', 'E', 'OF', 1, 10, 'corte'), ('G', 'E', 'OF', 1, 20, 'soldadura'), ('G', 'E', 'OF', 2, 10, 'pintura');
            insert into pedidos_compra (empgrupo_cod, emp_cod, ggpedtip_cod, n_pedido, f_ped) values ('G', 'E', 'PC', 10, '2024-01-02'), ('G', 'E', 'PC', 11, '2024-02-03'), ('G', 'X', 'PC', 12, '2024-03-04');
            insert into lineas_pedido_compra (empgrupo_cod, emp_cod, ggpedtip_cod, n_pedido, n_lin, descrip) values ('G', 'E', 'PC', 10, 1, 'tornillo'), ('G', 'E', 'PC', 10, 2, 'tuerca'), ('G', 'E', 'PC', 11, 1, 'arandela');
            """;
        l_orden.ExecuteNonQuery();
    }
}

/// <summary>
/// Los doce GET por HTTP, con el token, y las reglas de filtros, orden, páginas y validación.
/// </summary>
public class ConsultasPruebas : IClassFixture<AplicacionConDatos>
{
    private readonly AplicacionConDatos aplicacion;

    public ConsultasPruebas(AplicacionConDatos p_aplicacion)
    {
        aplicacion = p_aplicacion;
    }

    private async Task<string> Valores(string p_direccion, string p_campo)
    {
        var l_respuesta = await aplicacion.ClienteIdentificado().GetAsync(p_direccion);
        Assert.Equal(HttpStatusCode.OK, l_respuesta.StatusCode);
        var l_json = JsonDocument.Parse(await l_respuesta.Content.ReadAsStringAsync()).RootElement;
        // A single record comes back as an object rather than an array, so it is wrapped to be
        // joined the same way; an empty array yields an empty string.
        var l_filas = l_json.ValueKind == JsonValueKind.Array ? l_json.EnumerateArray().ToList() : [l_json];
        return string.Join(",", l_filas.Select(p_fila => p_fila.GetProperty(p_campo).ToString()));
    }

    /// <summary>
    /// Lists under G/E must leave out OP3, order 3 and purchase 12, which belong to company X.
    /// Nested lists must leave out the phases and lines of other orders.
    /// </summary>
    [Theory]
    [InlineData("/paises", "cod", "ES,FR,PT")]
    [InlineData("/paises/FR", "nombre", "Francia")]
    [InlineData("/operarios/G/E", "cod", "OP1,OP2")]
    [InlineData("/operarios/G/E/OP2", "nombre", "Luis")]
    [InlineData("/ofs/G/E", "n_orden", "1,2")]
    [InlineData("/ofs/G/E/OF/2", "descrip", "dos")]
    [InlineData("/ofs/G/E/OF/1/fases", "descrip", "corte,soldadura")]
    [InlineData("/ofs/G/E/OF/1/fases/20", "descrip", "soldadura")]
    [InlineData("/pedidos-compra/G/E", "n_pedido", "10,11")]
    [InlineData("/pedidos-compra/G/E/PC/11", "f_ped", "2024-02-03T00:00:00")]
    [InlineData("/pedidos-compra/G/E/PC/10/lineas", "descrip", "tornillo,tuerca")]
    [InlineData("/pedidos-compra/G/E/PC/10/lineas/2", "descrip", "tuerca")]
    public async Task CadaConsultaDaSusFilasYNoLasDeOtraEmpresaUOrden(string p_direccion, string p_campo, string p_esperado)
    {
        Assert.Equal(p_esperado, await Valores(p_direccion, p_campo));
    }

    [Fact]
    public async Task FiltrosOrdenYPaginas()
    {
        // The filter splits into cod>=FR and nombre<Portugal. ES fails the first term, and
        // Portugal is not below itself, so only FR remains.
        Assert.Equal("FR", await Valores("/paises?filtros=cod>=FR;nombre<Portugal", "cod"));
        // '-N_FASE' becomes a descending criterion on N_FASE. The expected 20,10 needs it to match
        // n_fase regardless of letter case.
        Assert.Equal("20,10", await Valores("/ofs/G/E/OF/1/fases?orden=-N_FASE", "n_fase"));
        Assert.Equal("PT", await Valores("/paises?elementos=2&pagina=2", "cod"));
        // Page 21474838 of 100 puts the offset near 100 × 21474838 = 2147483800, above
        // Int32.MaxValue. The test expects an empty page with 200.
        Assert.Equal("", await Valores("/paises?elementos=100&pagina=21474838", "cod"));
        // Order 1 has 10.5 and order 2 has 3. As text, "10.5" would also sort below "5", so
        // expecting only "2" means the value is compared as a number.
        Assert.Equal("2", await Valores("/ofs/G/E?filtros=c_afabric<5", "n_orden"));
    }

    /// <summary>
    /// OP1 belongs to company E, so asking for it under X gives 204. In the filter case,
    /// Condicion.Crea splits at the first '=', so the whole text before it becomes a field name
    /// that is not a model field; the test expects 500.
    /// </summary>
    [Theory]
    [InlineData("/operarios/G/X/OP1", true, HttpStatusCode.NoContent)]
    [InlineData("/paises", false, HttpStatusCode.Unauthorized)]
    [InlineData("/paises?elementos=500", true, HttpStatusCode.BadRequest)]
    [InlineData("/ofs/G/E/OF/x", true, HttpStatusCode.BadRequest)]
    [InlineData("/paises?filtros=nombre is not null or cod=ES", true, HttpStatusCode.InternalServerError)]
    public async Task RespuestasSinFilasYCamposQueNoSonDelModelo(string p_direccion, bool p_identificado, HttpStatusCode p_esperado)
    {
        var l_cliente = p_identificado ? aplicacion.ClienteIdentificado() : aplicacion.CreateClient();
        Assert.Equal(p_esperado, (await l_cliente.GetAsync(p_direccion)).StatusCode);
    }
}
