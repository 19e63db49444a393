using Microsoft.Extensions.DependencyInjection;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.PedidosCompra;
using Dalrazo.Bd.Servicios;
using Dalrazo.CasosDeUso.Atributos;

namespace Dalrazo.Api.Integraciones.CasosDeUso.PedidosCompra;

/// <summary>
/// Caso de uso para dar la ficha de una línea de un pedido de compra.
/// </summary>
[CasoDeUso(typeof(ILineasPedidoCompraDameFicha), ServiceLifetime.Scoped)]
public class LineasPedidoCompraDameFicha : ILineasPedidoCompraDameFicha
{
	private readonly IUnidadDeTrabajo unidadDeTrabajo;

	/// <summary>
	/// Constructor.
	/// </summary>
	public LineasPedidoCompraDameFicha(IUnidadDeTrabajo p_unidadDeTrabajo)
	{
		unidadDeTrabajo = p_unidadDeTrabajo;
	}

	/// <summary>
	/// La fila con esas claves, o nulo si no existe.
	/// </summary>
	public ILineasPedidoCompraDameFicha.LineaPedidoCompra Ejecuta(string p_empgrupo_cod, string p_emp_cod, string p_ggpedtip_cod, int p_n_pedido, int p_n_lin)
	{
		return Consultas.DameFicha<ILineasPedidoCompraDameFicha.LineaPedidoCompra>(unidadDeTrabajo, "lineas_pedido_compra", new { empgrupo_cod = p_empgrupo_cod, emp_cod = p_emp_cod, ggpedtip_cod = p_ggpedtip_cod, n_pedido = p_n_pedido, n_lin = p_n_lin });
	}
}
