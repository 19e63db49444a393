/*
 * Builds a response object holding two codes and a decimal factor by copying them from the
 * use-case equivalence model, with null mapped to null.
 */
using System.Runtime.Serialization;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Equivalencias;

namespace Dalrazo.Api.Integraciones.Controladores.Equivalencias
{
    [DataContract(Name = "EquivalenciaDameListaOkEquivalencia")]
    public class EquivalenciaDameListaOkEquivalencia
    {
        public string Gaunitip_cod_1 { get; init; }
        public string Gaunitip_cod_2 { get; init; }
        public decimal Factor12 { get; init; }

        public EquivalenciaDameListaOkEquivalencia(string p_gaunitip_cod_1, string p_gaunitip_cod_2, decimal p_factor12)
        {
            Gaunitip_cod_1 = p_gaunitip_cod_1;
            Gaunitip_cod_2 = p_gaunitip_cod_2;
            Factor12 = p_factor12;
        }

        /// <summary>
        /// Copies the model's two codes and factor into the constructor in the same order. A null
        /// input returns null instead of throwing, so callers can map absent items without checking
        /// first.
        /// </summary>
        public static EquivalenciaDameListaOkEquivalencia? DeModeloDeCasoDeUso(IEquivalenciaDameLista.Equivalencia? p_valor)
        {
            if(p_valor is not null) { 
                return new EquivalenciaDameListaOkEquivalencia(
                    p_valor.Gaunitip_cod_1,
                    p_valor.Gaunitip_cod_2,
                    p_valor.Factor12);
            }
            else
            {
                return null;
            }
        }
    }
}
