/*
 * Gives each sales-order use-case model a ModeloDeRespuesta extension that builds its matching
 * response class by forwarding to that class's static DeModeloDeCasoDeUso factory, so callers can
 * write model.ModeloDeRespuesta() for any of these model types.
 */
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.PedidosVenta;

namespace Dalrazo.Api.Integraciones.Controladores.PedidosVenta {
    public static class Extensiones {

        /// <summary>
        /// The overload is picked at compile time from the receiver's static type. Being an
        /// extension, it also runs on a null receiver and passes the null on, which the line
        /// factory maps to a null result.
        /// </summary>
        public static LineasPedidoVentaDameFichaOkLineaPedidoVenta ModeloDeRespuesta(this ILineasPedidoVentaDameFicha.LineaPedidoVenta p_valor) {
            return LineasPedidoVentaDameFichaOkLineaPedidoVenta.DeModeloDeCasoDeUso(p_valor);
        }

        public static LineasPedidoVentaDameListaOkLineaPedidoVenta ModeloDeRespuesta(this ILineasPedidoVentaDameLista.LineaPedidoVenta p_valor) {
            return LineasPedidoVentaDameListaOkLineaPedidoVenta.DeModeloDeCasoDeUso(p_valor);
        }

        public static PedidosVentaCreaCreadoPedido ModeloDeRespuesta(this IPedidosVentaCrea.Pedido p_valor) {
            return PedidosVentaCreaCreadoPedido.DeModeloDeCasoDeUso(p_valor);
        }

        public static PedidosVentaDameFichaOkPedidoVenta ModeloDeRespuesta(this IPedidosVentaDameFicha.PedidoVenta p_valor) {
            return PedidosVentaDameFichaOkPedidoVenta.DeModeloDeCasoDeUso(p_valor);
        }

        public static PedidosVentaDameListaOkPedidoVenta ModeloDeRespuesta(this IPedidosVentaDameLista.PedidoVenta p_valor) {
            return PedidosVentaDameListaOkPedidoVenta.DeModeloDeCasoDeUso(p_valor);
        }

    }

}
