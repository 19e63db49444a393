using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Paises;

namespace Dalrazo.Api.Integraciones.Controladores.Paises;

/// <summary>
/// Metodos de extensión
/// </summary>
public static class Extensiones
{
    /// <summary>
    /// Convierte un modelo de caso de uso en uno de controlador.
    /// </summary>
    public static PaisesDameFichaOkPais ModeloDeRespuesta(this IPaisesDameFicha.Pais p_valor)
    {
        // This is an extension on a possibly null value. It can be called on null without
        // throwing, because DeModeloDeCasoDeUso returns null in that case.
        return PaisesDameFichaOkPais.DeModeloDeCasoDeUso(p_valor);
    }
    /// <summary>
    /// Convierte un modelo de caso de uso en uno de controlador.
    /// </summary>
    public static PaisesDameListaOkPais ModeloDeRespuesta(this IPaisesDameLista.Pais p_valor)
    {
        // This one also tolerates a null receiver and returns null for it.
        return PaisesDameListaOkPais.DeModeloDeCasoDeUso(p_valor);
    }
}
