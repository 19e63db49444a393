// Sustituto propio del enlazador de enumerados de la biblioteca MVC del fabricante, que no está disponible.
using System.Reflection;
using System.Runtime.Serialization;
using Microsoft.AspNetCore.Mvc.ModelBinding;

namespace Dalrazo.Mvc.Binders;

/// <summary>
/// Enlaza un enumerado desde el texto de ruta o consulta por el valor de su EnumMember; cualquier
/// otro texto deja un error en el estado del modelo.
/// </summary>
public class EnumBinder<T> : IModelBinder where T : struct, Enum
{
    public Task BindModelAsync(ModelBindingContext p_contexto)
    {
        var l_valor = p_contexto.ValueProvider.GetValue(p_contexto.ModelName);
        if (l_valor == ValueProviderResult.None)
        {
            return Task.CompletedTask;
        }
        p_contexto.ModelState.SetModelValue(p_contexto.ModelName, l_valor);
        var l_texto = l_valor.FirstValue;
        foreach (var l_campo in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static))
        {
            if (l_campo.GetCustomAttribute<EnumMemberAttribute>()?.Value == l_texto)
            {
                p_contexto.Result = ModelBindingResult.Success(l_campo.GetValue(null));
                return Task.CompletedTask;
            }
        }
        p_contexto.ModelState.TryAddModelError(p_contexto.ModelName, $"'{l_texto}' no es un valor de {typeof(T).Name}.");
        p_contexto.Result = ModelBindingResult.Failed();
        return Task.CompletedTask;
    }
}
