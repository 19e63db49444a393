using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.PedidosCompra;

namespace Dalrazo.Api.Integraciones.Controladores.PedidosCompra;

/// <summary>
/// Extensiones.
/// </summary>
public static class Extensiones
{
    /// <summary>
    /// Convierte un modelo de caso de uso en uno de controlador.
    /// </summary>
    public static PedidosCompraDameFichaOkPedidoCompra ModeloDeRespuesta(this IPedidosCompraDameFicha.PedidoCompra p_valor)
    {
        return PedidosCompraDameFichaOkPedidoCompra.DeModeloDeCasoDeUso(p_valor);
    }

    /// <summary>
    /// Convierte un modelo de caso de uso en uno de controlador.
    /// </summary>
    public static LineasPedidoCompraDameFichaOkLineaPedidoCompra ModeloDeRespuesta(this ILineasPedidoCompraDameFicha.LineaPedidoCompra p_valor)
    {
        return LineasPedidoCompraDameFichaOkLineaPedidoCompra.DeModeloDeCasoDeUso(p_valor);
    }
}
