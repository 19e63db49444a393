namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.PedidosVenta;

/// <summary>
/// Caso de uso PedidosVentaConfirma.
/// </summary>
public interface IPedidosVentaConfirma
{
    /// <summary>
    /// Ejecuta el caso de uso.
    /// </summary>
    void Ejecuta(string p_empgrupo_cod, string p_emp_cod, string p_ggpedtip_cod, int p_n_pedido, string p_pedido_ggpedtip_cod, int p_pedido_n_pedido, Albaran p_albaran, DateTime? p_f_albaran, string p_su_ref_alb, IEnumerable<Linea> p_lineas);

    /// <summary>
    /// Modelo Albaran del caso de uso.
    /// </summary>
    public class Albaran
    {
    }

    /// <summary>
    /// Modelo Linea del caso de uso.
    /// </summary>
    public class Linea
    {
    }
}
