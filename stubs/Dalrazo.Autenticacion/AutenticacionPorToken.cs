// Sustituto del servicio de inicio de sesión, que no se reconstruye: autentica a quien presenta
// "Authorization: Bearer <t>" cuando <t> es el valor de la configuración "Autenticacion:Token".
// Con esa configuración vacía no autentica a nadie.
using System.Security.Claims;
using System.Text.Encodings.Web;
using Microsoft.AspNetCore.Authentication;
using Microsoft.Extensions.Options;

namespace Dalrazo.Autenticacion;

/// <summary>
/// Manejador del esquema "Bearer" con un único token fijado en la configuración.
/// </summary>
public class AutenticacionPorToken : AuthenticationHandler<AuthenticationSchemeOptions>
{
    public const string Esquema = "Bearer";

    private readonly IConfiguration configuracion;

    public AutenticacionPorToken(IOptionsMonitor<AuthenticationSchemeOptions> p_opciones, ILoggerFactory p_registro, UrlEncoder p_codificador, IConfiguration p_configuracion)
        : base(p_opciones, p_registro, p_codificador)
    {
        configuracion = p_configuracion;
    }

    protected override Task<AuthenticateResult> HandleAuthenticateAsync()
    {
        var l_token = configuracion["Autenticacion:Token"];
        string l_cabecera = Request.Headers.Authorization;
        if (string.IsNullOrEmpty(l_token) || l_cabecera is null || !l_cabecera.StartsWith(Esquema + " "))
        {
            return Task.FromResult(AuthenticateResult.NoResult());
        }
        if (l_cabecera[(Esquema.Length + 1)..] != l_token)
        {
            return Task.FromResult(AuthenticateResult.Fail("Token no válido."));
        }
        var l_identidad = new ClaimsPrincipal(new ClaimsIdentity(Scheme.Name));
        return Task.FromResult(AuthenticateResult.Success(new AuthenticationTicket(l_identidad, Scheme.Name)));
    }
}
