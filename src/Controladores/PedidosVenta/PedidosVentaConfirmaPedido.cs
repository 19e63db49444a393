using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.PedidosVenta;

namespace Dalrazo.Api.Integraciones.Controladores.PedidosVenta;

/// <summary>
/// Petición de confirmación de un pedido de venta.
/// </summary>
[System.Runtime.Serialization.DataContract(Name = "PedidosVentaConfirmaPedido")]
public class PedidosVentaConfirmaPedido
{
    public string Ggpedtip_cod { get; init; }
    public int N_pedido { get; init; }
    public PedidosVentaConfirmaPedidoAlbaran Albaran { get; init; }
    public DateTime? F_albaran { get; init; }
    public string Su_ref_alb { get; init; }
    public List<PedidosVentaConfirmaPedidoLinea> Lineas { get; init; }

    /// <summary>
    /// Albarán de la petición.
    /// </summary>
    public class PedidosVentaConfirmaPedidoAlbaran
    {
        /// <summary>
        /// Crea el modelo del caso de uso a partir del de la petición.
        /// </summary>
        public static IPedidosVentaConfirma.Albaran AModeloDeCasoDeUso(PedidosVentaConfirmaPedidoAlbaran p_valor)
        {
            return p_valor is not null ? new IPedidosVentaConfirma.Albaran() : null;
        }
    }

    /// <summary>
    /// Línea de la petición.
    /// </summary>
    public class PedidosVentaConfirmaPedidoLinea
    {
        /// <summary>
        /// Crea el modelo del caso de uso a partir del de la petición.
        /// </summary>
        public static IPedidosVentaConfirma.Linea AModeloDeCasoDeUso(PedidosVentaConfirmaPedidoLinea p_valor)
        {
            return p_valor is not null ? new IPedidosVentaConfirma.Linea() : null;
        }
    }
}
