using System.Reflection;
using Microsoft.AspNetCore.Authentication;
using Dapper;
using Dalrazo.Autenticacion;
using Dalrazo.Bd.Servicios;
using Dalrazo.CasosDeUso.Atributos;
using Microsoft.Data.Sqlite;

var l_constructor = WebApplication.CreateBuilder(args);

// Los parámetros de texto sin [Required], como "filtros" y "orden", pueden faltar en la petición.
l_constructor.Services.AddControllers(p_opciones => p_opciones.SuppressImplicitRequiredAttributeForNonNullableReferenceTypes = true);
l_constructor.Services.AddAuthentication(AutenticacionPorToken.Esquema)
    .AddScheme<AuthenticationSchemeOptions, AutenticacionPorToken>(AutenticacionPorToken.Esquema, null);
l_constructor.Services.AddAuthorization();

// Cada clase marcada con [CasoDeUso] se registra bajo su interfaz y con su ciclo de vida.
foreach (var l_tipo in typeof(Program).Assembly.GetTypes())
{
    var l_casoDeUso = l_tipo.GetCustomAttribute<CasoDeUsoAttribute>();
    if (l_casoDeUso is not null)
    {
        l_constructor.Services.Add(new ServiceDescriptor(l_casoDeUso.Interfaz, l_tipo, l_casoDeUso.CicloDeVida));
    }
}

var l_cadenaDeConexion = l_constructor.Configuration.GetConnectionString("Dalrazo") ?? "Data Source=dalrazo.db";
l_constructor.Services.AddScoped<IUnidadDeTrabajo>(_ => new UnidadDeTrabajo(l_cadenaDeConexion));

var l_aplicacion = l_constructor.Build();

// Crea las tablas del esquema que falten.
using (var l_conexion = new SqliteConnection(l_cadenaDeConexion))
using (var l_esquema = new StreamReader(typeof(Program).Assembly.GetManifestResourceStream("Dalrazo.Api.Integraciones.Esquema.sql")!))
{
    l_conexion.Execute(l_esquema.ReadToEnd());
}

l_aplicacion.UseAuthentication();
l_aplicacion.UseAuthorization();
l_aplicacion.MapControllers();

l_aplicacion.Run();

/// <summary>
/// Visible para las pruebas que arrancan el programa.
/// </summary>
public partial class Program
{
}
