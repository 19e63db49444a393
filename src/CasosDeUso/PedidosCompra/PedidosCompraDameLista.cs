using Microsoft.Extensions.DependencyInjection;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.PedidosCompra;
using Dalrazo.Bd.Servicios;
using Dalrazo.CasosDeUso.Atributos;
using Dalrazo.Filtros;

namespace Dalrazo.Api.Integraciones.CasosDeUso.PedidosCompra;

/// <summary>
/// Caso de uso para dar la lista de pedidos de compra de una empresa.
/// </summary>
[CasoDeUso(typeof(IPedidosCompraDameLista), ServiceLifetime.Scoped)]
public class PedidosCompraDameLista : IPedidosCompraDameLista
{
	private readonly IUnidadDeTrabajo unidadDeTrabajo;

	/// <summary>
	/// Constructor.
	/// </summary>
	public PedidosCompraDameLista(IUnidadDeTrabajo p_unidadDeTrabajo)
	{
		unidadDeTrabajo = p_unidadDeTrabajo;
	}

	/// <summary>
	/// Las filas que cumplen los filtros, ordenadas y paginadas.
	/// </summary>
	public IEnumerable<IPedidosCompraDameLista.PedidoCompra> Ejecuta(string p_empgrupo_cod, string p_emp_cod, Condicion p_filtros, Ordenacion p_orden, int? p_pagina, int? p_elementos)
	{
		return Consultas.DameLista<IPedidosCompraDameLista.PedidoCompra>(unidadDeTrabajo, "pedidos_compra", new { empgrupo_cod = p_empgrupo_cod, emp_cod = p_emp_cod }, "ggpedtip_cod, n_pedido", p_filtros, p_orden, p_pagina, p_elementos);
	}
}
