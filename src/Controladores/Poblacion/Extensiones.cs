/*
 * Adds ModeloDeRespuesta extension overloads that turn either population use-case model into its
 * response class through that class's DeModeloDeCasoDeUso factory. A null receiver yields null.
 */
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Poblacion;

namespace Dalrazo.Api.Integraciones.Controladores.Poblacion {
    public static class Extensiones {

        public static PoblacionDameFichaOkPoblacion ModeloDeRespuesta(this IPoblacionDameFicha.Poblacion p_valor) {
            return PoblacionDameFichaOkPoblacion.DeModeloDeCasoDeUso(p_valor);
        }

        public static PoblacionDameListaOkPoblacion ModeloDeRespuesta(this IPoblacionDameLista.Poblacion p_valor) {
            return PoblacionDameListaOkPoblacion.DeModeloDeCasoDeUso(p_valor);
        }

    }

}
