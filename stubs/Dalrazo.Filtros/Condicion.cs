// Sustituto propio de la clase Condicion de la biblioteca de filtros del fabricante, que no está
// disponible: interpreta el texto "filtros" de las listas.
namespace Dalrazo.Filtros;

/// <summary>
/// Condiciones separadas por ';' que deben cumplirse todas; cada una es campo, operador y valor
/// escritos juntos, con los operadores =, &lt;&gt;, &lt;, &lt;=, &gt; y &gt;= (p. ej. "nombre=España;n_pedido&gt;=10").
/// </summary>
public class Condicion
{
    /// <summary>
    /// Una condición: el campo, el operador y el valor tal como vienen escritos.
    /// </summary>
    public record Termino(string Campo, string Operador, string Valor);

    /// <summary>
    /// Los términos en el orden escrito; vacía cuando no hay filtros.
    /// </summary>
    public IReadOnlyList<Termino> Terminos { get; }

    private Condicion(IReadOnlyList<Termino> p_terminos)
    {
        Terminos = p_terminos;
    }

    /// <summary>
    /// Interpreta el texto de filtros; un texto nulo o vacío no filtra nada.
    /// </summary>
    public static Condicion Crea(string p_texto)
    {
        var l_terminos = new List<Termino>();
        foreach (var l_parte in (p_texto ?? "").Split(';', StringSplitOptions.RemoveEmptyEntries))
        {
            var l_posicion = l_parte.IndexOfAny(['=', '<', '>']);
            if (l_posicion <= 0)
            {
                throw new FormatException($"Condición sin campo u operador: '{l_parte}'.");
            }
            var l_operador = l_parte.Substring(l_posicion, 1);
            if (l_posicion + 1 < l_parte.Length && l_parte.Substring(l_posicion, 2) is "<>" or "<=" or ">=")
            {
                l_operador = l_parte.Substring(l_posicion, 2);
            }
            l_terminos.Add(new Termino(l_parte[..l_posicion].Trim(), l_operador, l_parte[(l_posicion + l_operador.Length)..]));
        }
        return new Condicion(l_terminos);
    }
}
