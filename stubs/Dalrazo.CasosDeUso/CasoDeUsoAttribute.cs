// Sustituto propio del atributo de casos de uso de la biblioteca del fabricante, que no está disponible.
namespace Dalrazo.CasosDeUso.Atributos;

/// <summary>
/// Marca una clase de caso de uso: el arranque la registra bajo su interfaz con este ciclo de vida.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class CasoDeUsoAttribute : Attribute
{
    public Type Interfaz { get; }

    public ServiceLifetime CicloDeVida { get; }

    public CasoDeUsoAttribute(Type p_interfaz, ServiceLifetime p_cicloDeVida)
    {
        Interfaz = p_interfaz;
        CicloDeVida = p_cicloDeVida;
    }
}
