/*
 * Defines three entity values, each with a lowercase EnumMember text, and attaches a model binder,
 * a JSON converter and a data contract name.
 */
using Microsoft.AspNetCore.Mvc;
using Dalrazo.Mvc.Binders;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Dalrazo.Api.Integraciones.Controladores.Clasificaciones;

[ModelBinder(typeof(EnumBinder<ClasificacionesDameFichaEntidad>))]
[JsonConverter(typeof(JsonStringEnumMemberConverter))]
[DataContract(Name = nameof(ClasificacionesDameFichaEntidad))]
public enum ClasificacionesDameFichaEntidad
{
    /// <summary>
    /// Values are implicit, so member order fixes the numbers 0, 1 and 2; each Value string is the
    /// data contract text form.
    /// </summary>
    [EnumMember(Value = "articulo")]
    Articulo,
    [EnumMember(Value = "cliente")]
    Cliente,
    [EnumMember(Value = "proveedor")]
    Proveedor
}
