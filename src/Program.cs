using System.Reflection;
using Microsoft.AspNetCore.Authentication;
using Dapper;
using Dalrazo.Api.Atributos;
using Dalrazo.Autenticacion;
using Dalrazo.Bd.Servicios;
using Dalrazo.CasosDeUso.Atributos;
using Microsoft.AspNetCore.Mvc.Controllers;
using Microsoft.Data.Sqlite;
using Microsoft.OpenApi;

var l_constructor = WebApplication.CreateBuilder(args);

// Los parámetros de texto sin [Required], como "filtros" y "orden", pueden faltar en la petición.
l_constructor.Services.AddControllers(p_opciones => p_opciones.SuppressImplicitRequiredAttributeForNonNullableReferenceTypes = true);
l_constructor.Services.AddAuthentication(AutenticacionPorToken.Esquema)
    .AddScheme<AuthenticationSchemeOptions, AutenticacionPorToken>(AutenticacionPorToken.Esquema, null);
l_constructor.Services.AddAuthorization();

// La descripción de la API escribe cada [ExtensionOpenApi] de un controlador en la etiqueta de este.
l_constructor.Services.AddOpenApi(p_opciones => p_opciones.AddDocumentTransformer((p_documento, p_contexto, _) =>
{
    var l_controladores = p_contexto.DescriptionGroups.SelectMany(p_grupo => p_grupo.Items)
        .Select(p_descripcion => p_descripcion.ActionDescriptor).OfType<ControllerActionDescriptor>()
        .DistinctBy(p_accion => p_accion.ControllerTypeInfo);
    foreach (var l_accion in l_controladores)
    {
        var l_etiqueta = p_documento.Tags?.FirstOrDefault(p_etiqueta => p_etiqueta.Name == l_accion.ControllerName);
        foreach (var l_extension in l_etiqueta is null ? [] : l_accion.ControllerTypeInfo.GetCustomAttributes<ExtensionOpenApiAttribute>())
        {
            l_etiqueta.Extensions ??= new Dictionary<string, IOpenApiExtension>();
            l_etiqueta.Extensions[l_extension.Nombre] = new JsonNodeExtension(System.Text.Json.Nodes.JsonValue.Create(l_extension.Valor));
        }
    }
    return Task.CompletedTask;
}));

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
l_aplicacion.MapOpenApi();

l_aplicacion.Run();

/// <summary>
/// Visible para las pruebas que arrancan el programa.
/// </summary>
public partial class Program
{
}
