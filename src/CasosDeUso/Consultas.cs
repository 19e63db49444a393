using Dapper;
using Dalrazo.Bd.Servicios;
using Dalrazo.Filtros;

namespace Dalrazo.Api.Integraciones.CasosDeUso;

/// <summary>
/// Las consultas de lista y de ficha de los casos de uso: las claves de la ruta, los filtros, el
/// orden y la página pasan a SQL. Los valores van siempre como parámetros; los nombres de campo,
/// solo después de encontrarlos entre las propiedades del modelo.
/// </summary>
public static class Consultas
{
    /// <summary>
    /// Las filas de la tabla con esas claves que cumplen los filtros, en el orden pedido (el de
    /// p_ordenPorDefecto si no se pide ninguno), de la página p_pagina (desde 1) con p_elementos
    /// filas (100 si es nulo).
    /// </summary>
    public static IEnumerable<T> DameLista<T>(IUnidadDeTrabajo p_unidadDeTrabajo, string p_tabla, object p_claves, string p_ordenPorDefecto, Condicion p_filtros, Ordenacion p_orden, int? p_pagina, int? p_elementos)
    {
        var l_parametros = new DynamicParameters(p_claves);
        var l_condiciones = Condiciones(p_claves);
        foreach (var l_termino in p_filtros?.Terminos ?? [])
        {
            var l_nombre = $"filtro{l_parametros.ParameterNames.Count()}";
            l_condiciones.Add($"{Columna<T>(l_termino.Campo)} {l_termino.Operador} @{l_nombre}");
            l_parametros.Add(l_nombre, l_termino.Valor);
        }
        var l_orden = p_orden?.Criterios.Count > 0
            ? string.Join(", ", p_orden.Criterios.Select(p_criterio => Columna<T>(p_criterio.Campo) + (p_criterio.Descendente ? " desc" : "")))
            : p_ordenPorDefecto;
        var l_elementos = p_elementos ?? 100;
        l_parametros.Add("elementos", l_elementos);
        l_parametros.Add("desplazamiento", ((p_pagina ?? 1) - 1L) * l_elementos);
        return p_unidadDeTrabajo.Conexion.Query<T>(
            $"select * from {p_tabla}{Donde(l_condiciones)} order by {l_orden} limit @elementos offset @desplazamiento",
            l_parametros);
    }

    /// <summary>
    /// La fila de la tabla con esas claves, o nulo si no hay ninguna.
    /// </summary>
    public static T DameFicha<T>(IUnidadDeTrabajo p_unidadDeTrabajo, string p_tabla, object p_claves)
    {
        return p_unidadDeTrabajo.Conexion.QuerySingleOrDefault<T>($"select * from {p_tabla}{Donde(Condiciones(p_claves))}", p_claves);
    }

    private static List<string> Condiciones(object p_claves)
    {
        return [.. p_claves.GetType().GetProperties().Select(p_clave => $"{p_clave.Name} = @{p_clave.Name}")];
    }

    private static string Donde(List<string> p_condiciones)
    {
        return p_condiciones.Count > 0 ? " where " + string.Join(" and ", p_condiciones) : "";
    }

    private static string Columna<T>(string p_campo)
    {
        var l_propiedad = typeof(T).GetProperties().FirstOrDefault(p_propiedad => string.Equals(p_propiedad.Name, p_campo, StringComparison.OrdinalIgnoreCase))
            ?? throw new ArgumentException($"'{p_campo}' no es un campo de {typeof(T).Name}.");
        return l_propiedad.Name.ToLowerInvariant();
    }
}
