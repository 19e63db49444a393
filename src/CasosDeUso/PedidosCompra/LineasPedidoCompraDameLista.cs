using Microsoft.Extensions.DependencyInjection;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.PedidosCompra;
using Dalrazo.Bd.Servicios;
using Dalrazo.CasosDeUso.Atributos;
using Dalrazo.Filtros;

namespace Dalrazo.Api.Integraciones.CasosDeUso.PedidosCompra;

/// <summary>
/// Caso de uso para dar la lista de líneas de un pedido de compra.
/// </summary>
[CasoDeUso(typeof(ILineasPedidoCompraDameLista), ServiceLifetime.Scoped)]
public class LineasPedidoCompraDameLista : ILineasPedidoCompraDameLista
{
	private readonly IUnidadDeTrabajo unidadDeTrabajo;

	/// <summary>
	/// Constructor.
	/// </summary>
	public LineasPedidoCompraDameLista(IUnidadDeTrabajo p_unidadDeTrabajo)
	{
		unidadDeTrabajo = p_unidadDeTrabajo;
	}

	/// <summary>
	/// Las filas que cumplen los filtros, ordenadas y paginadas.
	/// </summary>
	public IEnumerable<ILineasPedidoCompraDameLista.LineaPedidoCompra> Ejecuta(string p_empgrupo_cod, string p_emp_cod, string p_ggpedtip_cod, int p_n_pedido, Condicion p_filtros, Ordenacion p_orden, int? p_pagina, int? p_elementos)
	{
		return Consultas.DameLista<ILineasPedidoCompraDameLista.LineaPedidoCompra>(unidadDeTrabajo, "lineas_pedido_compra", new { empgrupo_cod = p_empgrupo_cod, emp_cod = p_emp_cod, ggpedtip_cod = p_ggpedtip_cod, n_pedido = p_n_pedido }, "n_lin", p_filtros, p_orden, p_pagina, p_elementos);
	}
}
