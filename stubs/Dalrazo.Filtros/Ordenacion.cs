// Sustituto propio de la clase Ordenacion de la biblioteca de filtros del fabricante, que no está
// disponible: interpreta el texto "orden" de las listas.
namespace Dalrazo.Filtros;

/// <summary>
/// Campos separados por ','; un '-' delante ordena ese campo de forma descendente (p. ej. "-f_ped,n_pedido").
/// </summary>
public class Ordenacion
{
    /// <summary>
    /// Un campo de la ordenación y su sentido.
    /// </summary>
    public record Criterio(string Campo, bool Descendente);

    /// <summary>
    /// Los criterios en el orden escrito; vacía cuando no se pide orden.
    /// </summary>
    public IReadOnlyList<Criterio> Criterios { get; }

    private Ordenacion(IReadOnlyList<Criterio> p_criterios)
    {
        Criterios = p_criterios;
    }

    /// <summary>
    /// Interpreta el texto de orden; un texto nulo o vacío no pide orden.
    /// </summary>
    public static Ordenacion Crea(string p_texto)
    {
        var l_criterios = new List<Criterio>();
        foreach (var l_parte in (p_texto ?? "").Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
        {
            var l_descendente = l_parte.StartsWith('-');
            var l_campo = l_descendente ? l_parte[1..].Trim() : l_parte;
            if (l_campo.Length == 0)
            {
                throw new FormatException($"Orden sin campo: '{l_parte}'.");
            }
            l_criterios.Add(new Criterio(l_campo, l_descendente));
        }
        return new Ordenacion(l_criterios);
    }
}
