/*
 * Adapts a sales-order confirmation request into one call to the IPedidosVentaConfirma use case,
 * converting the delivery note and every line into use-case models.
 */
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.PedidosVenta;
using System.Linq;

namespace Dalrazo.Api.Integraciones.Controladores.PedidosVenta;

public static class PedidosVentaConfirmaExtensiones
{
   public static void Ejecuta(this IPedidosVentaConfirma p_casoDeUso, string p_empgrupo_cod, string p_emp_cod, string p_ggpedtip_cod, int p_n_pedido, PedidosVentaConfirmaPedido p_peticion)
   {
      // The four route values go first, then the body's own order type and number, and both pairs
      // are passed on unchanged.
      p_casoDeUso.Ejecuta
      (
         p_empgrupo_cod,
         p_emp_cod,
         p_ggpedtip_cod,
         p_n_pedido,
         p_peticion.Ggpedtip_cod,
         p_peticion.N_pedido,
         PedidosVentaConfirmaPedido.PedidosVentaConfirmaPedidoAlbaran.AModeloDeCasoDeUso(p_peticion.Albaran),
         p_peticion.F_albaran,
         p_peticion.Su_ref_alb,
         [.. p_peticion.Lineas.Select(p_linea => PedidosVentaConfirmaPedido.PedidosVentaConfirmaPedidoLinea.AModeloDeCasoDeUso(p_linea))]
      );
   }
}
