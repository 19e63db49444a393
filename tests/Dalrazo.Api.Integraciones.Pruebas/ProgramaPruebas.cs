/*
 * Resolves services from the started host to check startup registration. Every type in Program's
 * assembly marked with [CasoDeUso] must resolve to itself through its declared interface, and
 * IProveedoresCrea must insert suppliers into this fixture's own database. Each test opens a scope
 * because a use case may be registered as scoped, and IUnidadDeTrabajo, whose connection they
 * share, is scoped.
 */
using System.Reflection;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Proveedores;
using Dalrazo.Api.Integraciones.Controladores.Proveedores;
using Dalrazo.CasosDeUso.Atributos;
using Microsoft.Extensions.DependencyInjection;

namespace Dalrazo.Api.Integraciones.Pruebas;

/// <summary>
/// El arranque registra los casos de uso y crea un proveedor a través de ellos.
/// </summary>
public class ProgramaPruebas : IClassFixture<Aplicacion>
{
    private readonly Aplicacion aplicacion;

    public ProgramaPruebas(Aplicacion p_aplicacion)
    {
        aplicacion = p_aplicacion;
    }

    [Fact]
    public void CadaCasoDeUsoSeResuelveEnSuClase()
    {
        using var l_ambito = aplicacion.Services.CreateScope();
        var l_casosDeUso = typeof(Program).Assembly.GetTypes()
            .Where(p_tipo => p_tipo.GetCustomAttribute<CasoDeUsoAttribute>() is not null)
            .ToList();

        // Guards against a scan that finds nothing, which would make the loop below pass without
        // checking anything.
        Assert.NotEmpty(l_casosDeUso);
        foreach (var l_tipo in l_casosDeUso)
        {
            var l_interfaz = l_tipo.GetCustomAttribute<CasoDeUsoAttribute>()!.Interfaz;
            Assert.IsType(l_tipo, l_ambito.ServiceProvider.GetRequiredService(l_interfaz));
        }
    }

    [Fact]
    public void CreaProveedoresYRechazaUnCodigoRepetido()
    {
        using var l_ambito = aplicacion.Services.CreateScope();
        var l_casoDeUso = l_ambito.ServiceProvider.GetRequiredService<IProveedoresCrea>();

        var l_primero = ProveedoresCreaCreadoProveedor.DeModeloDeCasoDeUso(l_casoDeUso.Ejecuta("G1", new ProveedoresCreaProveedor
        {
            Cod = 7,
            Nombre = "Aceros del Norte",
            Riesgocon = 1500.25m,
            Tipfactalb = 2,
            N_copfactu = 3,
            F_alta = new DateTime(2024, 3, 15),
            Monedas_cod = "EUR",
            Gvagente_del = 9,
        }));
        // Only the code and name are set, and the assertion below expects the unset values back as
        // null.
        var l_segundo = ProveedoresCreaCreadoProveedor.DeModeloDeCasoDeUso(l_casoDeUso.Ejecuta("G1", new ProveedoresCreaProveedor { Cod = 8, Nombre = "Tornillería Sur" }));

        Assert.Equal((7, "Aceros del Norte", 1500.25m, 2, 3, new DateTime(2024, 3, 15), "EUR", 9),
            (l_primero.Cod, l_primero.Nombre, l_primero.Riesgocon, l_primero.Tipfactalb, l_primero.N_copfactu, l_primero.F_alta, l_primero.Monedas_cod, l_primero.Gvagente_del));
        Assert.Equal((8, "Tornillería Sur", null, null), (l_segundo.Cod, l_segundo.Nombre, l_segundo.Riesgocon, l_segundo.F_alta));
        // Code 7 already exists in G1 from the first call, so this insert must throw; ThrowsAny
        // accepts any exception type.
        Assert.ThrowsAny<Exception>(() => l_casoDeUso.Ejecuta("G1", new ProveedoresCreaProveedor { Cod = 7, Nombre = "Otro" }));
    }
}
