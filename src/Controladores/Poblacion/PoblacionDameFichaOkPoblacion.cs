/*
 * Copies a population record of five string fields from the single-record use-case model into an
 * immutable response object. The constructor stores each argument in the init-only property of the
 * same name.
 */
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Poblacion;

namespace Dalrazo.Api.Integraciones.Controladores.Poblacion {
    [System.Runtime.Serialization.DataContract(Name = "PoblacionDameFichaOkPoblacion")]
    public class PoblacionDameFichaOkPoblacion {

        public string Paises_cod { get; init; }
        public string Provi_cod { get; init; }
        public string Cod { get; init; }
        public string Cod_postal { get; init; }
        public string Nombre { get; init; }

        public PoblacionDameFichaOkPoblacion(string p_paises_cod, string p_provi_cod, string p_cod, string p_cod_postal, string p_nombre) {
            Paises_cod = p_paises_cod;
            Provi_cod = p_provi_cod;
            Cod = p_cod;
            Cod_postal = p_cod_postal;
            Nombre = p_nombre;
        }

        /// <summary>
        /// Returns null for a null source. Otherwise it copies the five strings unchanged, in
        /// constructor order, with no trimming or validation.
        /// </summary>
        public static PoblacionDameFichaOkPoblacion DeModeloDeCasoDeUso(IPoblacionDameFicha.Poblacion p_valor) {
            return p_valor != null
                ? new PoblacionDameFichaOkPoblacion(p_valor.Paises_cod, p_valor.Provi_cod, p_valor.Cod, p_valor.Cod_postal, p_valor.Nombre)
                : null;
        }

    }

}
