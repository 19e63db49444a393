/*
 * Holds the entity kinds articulo, cliente and proveedor, with the binder, JSON converter and data
 * contract attributes applied to the enum.
 */
using Microsoft.AspNetCore.Mvc;
using Dalrazo.Mvc.Binders;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Dalrazo.Api.Integraciones.Controladores.Clasificaciones;

[ModelBinder(typeof(EnumBinder<ClasificacionesDameListaEntidad>))]
[JsonConverter(typeof(JsonStringEnumMemberConverter))]
[DataContract(Name = nameof(ClasificacionesDameListaEntidad))]
public enum ClasificacionesDameListaEntidad
{
    /// <summary>
    /// Changing a Value string changes the data contract text; reordering members changes the
    /// implicit numbers, so Articulo stays 0.
    /// </summary>
    [EnumMember(Value = "articulo")]
    Articulo,
    [EnumMember(Value = "cliente")]
    Cliente,
    [EnumMember(Value = "proveedor")]
    Proveedor,
}
