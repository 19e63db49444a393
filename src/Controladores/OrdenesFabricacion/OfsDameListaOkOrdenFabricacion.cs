/*
 * Converts the use-case model IOfsDameLista.OrdenFabricacion into a response object with the same
 * nine values. It has the same shape as the ficha response but is bound to the list use case's own
 * type. The ModeloDeRespuesta extension overload for that type delegates to DeModeloDeCasoDeUso
 * here.
 */
using System;
using System.Net.Http.Json;
using Microsoft.AspNetCore.Mvc;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using static Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OrdenesFabricacion.IOfsDameLista;
using OrdenFabricacion = Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OrdenesFabricacion.IOfsDameLista.OrdenFabricacion;

namespace Dalrazo.Api.Integraciones.Controladores.OrdenesFabricacion {
	[DataContract(Name="OfsDameListaOkOrdenFabricacion")]
	public class OfsDameListaOkOrdenFabricacion {
		public string Gpoftip_cod { get; init; }
		public int N_orden { get; init; }
		public string Hist_sn { get; init; }
		public string Descrip { get; init; }
		public decimal? C_afabric { get; init; }
		public string Gaart_cod { get; init; }
		public string Ggestado_cod { get; init; }
		public int? Ggclipr_cod { get; init; }
		public DateTime? F_topefin { get; init; }
		/// <summary>
		/// The parameter order must stay in step with the argument list in DeModeloDeCasoDeUso,
		/// since no names link the two.
		/// </summary>
		public OfsDameListaOkOrdenFabricacion(string p_gpoftip_cod, int p_n_orden, string p_hist_sn, string p_descrip, decimal? p_c_afabric, string p_gaart_cod, string p_ggestado_cod, int? p_ggclipr_cod, DateTime? p_f_topefin) {
			// Asigna
			Gpoftip_cod = p_gpoftip_cod;
			N_orden = p_n_orden;
			Hist_sn = p_hist_sn;
			Descrip = p_descrip;
			C_afabric = p_c_afabric;
			Gaart_cod = p_gaart_cod;
			Ggestado_cod = p_ggestado_cod;
			Ggclipr_cod = p_ggclipr_cod;
			F_topefin = p_f_topefin;
		}
		public static OfsDameListaOkOrdenFabricacion DeModeloDeCasoDeUso(OrdenFabricacion p_valor) {
			if(p_valor!=null) { 
				// Arguments bind positionally, and five of them are strings, so a swapped pair
				// would compile unnoticed.
				return new(p_valor.Gpoftip_cod, p_valor.N_orden, p_valor.Hist_sn, p_valor.Descrip, p_valor.C_afabric, p_valor.Gaart_cod, p_valor.Ggestado_cod, p_valor.Ggclipr_cod, p_valor.F_topefin);
			} else {
				// A null model returns null, so a null from the use case flows through as a null
				// response.
				return null;
			}
		}
	}
}
