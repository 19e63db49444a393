using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Data.Sqlite;

namespace Dalrazo.Api.Integraciones.Pruebas;

/// <summary>
/// El programa tal como arranca, sobre un fichero de base de datos temporal propio.
/// </summary>
public class Aplicacion : WebApplicationFactory<Program>
{
    public string CadenaDeConexion { get; } = $"Data Source={Path.Combine(Path.GetTempPath(), $"dalrazo-{Guid.NewGuid():N}.db")}";

    public const string Token = "token-de-prueba";

    protected override void ConfigureWebHost(IWebHostBuilder p_constructor)
    {
        p_constructor.UseSetting("ConnectionStrings:Dalrazo", CadenaDeConexion);
        p_constructor.UseSetting("Autenticacion:Token", Token);
    }

    /// <summary>
    /// Un cliente que se identifica con el token de la configuración.
    /// </summary>
    public HttpClient ClienteIdentificado()
    {
        var l_cliente = CreateClient();
        l_cliente.DefaultRequestHeaders.Authorization = new("Bearer", Token);
        return l_cliente;
    }

    protected override void Dispose(bool p_liberando)
    {
        base.Dispose(p_liberando);
        SqliteConnection.ClearAllPools();
        File.Delete(new SqliteConnectionStringBuilder(CadenaDeConexion).DataSource);
    }
}
