// Sustitutos propios de los atributos MVC de la biblioteca del fabricante, que no está disponible.
using Microsoft.AspNetCore.Mvc.Filters;

namespace Dalrazo.Mvc.Atributos;

/// <summary>
/// Responde 400 con el estado del modelo cuando este no es válido, antes de ejecutar la acción.
/// </summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Method)]
public class ValidacionDeModeloAttribute : ActionFilterAttribute
{
    public override void OnActionExecuting(ActionExecutingContext p_contexto)
    {
        if (!p_contexto.ModelState.IsValid)
        {
            p_contexto.Result = new BadRequestObjectResult(p_contexto.ModelState);
        }
    }
}

/// <summary>
/// El número de elementos de una página: nulo (el valor por defecto) o de 1 a 100.
/// </summary>
[AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Property)]
public class ElementosLimitadosAttribute : ValidationAttribute
{
    public ElementosLimitadosAttribute() : base("El número de elementos debe estar entre 1 y 100.")
    {
    }

    public override bool IsValid(object p_valor)
    {
        return p_valor is null or int and >= 1 and <= 100;
    }
}
