/*
 * Lists three entity values for the classification values type, and gives the enum its binder,
 * JSON converter and contract name through attributes.
 */
using Microsoft.AspNetCore.Mvc;
using Dalrazo.Mvc.Binders;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Dalrazo.Api.Integraciones.Controladores.Clasificaciones;

[ModelBinder(typeof(EnumBinder<ValoresClasificacionDameListaEntidad>))]
[JsonConverter(typeof(JsonStringEnumMemberConverter))]
[DataContract(Name = nameof(ValoresClasificacionDameListaEntidad))]
public enum ValoresClasificacionDameListaEntidad
{
    /// <summary>
    /// Members carry no explicit numbers, so Articulo is 0, Cliente 1 and Proveedor 2, while Value
    /// supplies each lowercase contract text.
    /// </summary>
    [EnumMember(Value = "articulo")]
    Articulo,
    [EnumMember(Value = "cliente")]
    Cliente,
    [EnumMember(Value = "proveedor")]
    Proveedor,
}
