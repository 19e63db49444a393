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

    protected override void ConfigureWebHost(IWebHostBuilder p_constructor)
    {
        p_constructor.UseSetting("ConnectionStrings:Dalrazo", CadenaDeConexion);
    }

    protected override void Dispose(bool p_liberando)
    {
        base.Dispose(p_liberando);
        SqliteConnection.ClearAllPools();
        File.Delete(new SqliteConnectionStringBuilder(CadenaDeConexion).DataSource);
    }
}
