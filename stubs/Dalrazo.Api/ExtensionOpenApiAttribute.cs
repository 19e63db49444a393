// Sustituto propio del atributo de descripción de API de la biblioteca del fabricante, que no está disponible.
namespace Dalrazo.Api.Atributos;

/// <summary>
/// Una extensión (nombre y valor) que la descripción de la API escribe en la etiqueta del controlador.
/// </summary>
[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public class ExtensionOpenApiAttribute : Attribute
{
    public string Nombre { get; }

    public string Valor { get; }

    public ExtensionOpenApiAttribute(string p_nombre, string p_valor)
    {
        Nombre = p_nombre;
        Valor = p_valor;
    }
}
