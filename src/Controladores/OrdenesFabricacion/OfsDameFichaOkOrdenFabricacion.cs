/*
 * Converts the use-case model IOfsDameFicha.OrdenFabricacion into a response object holding the
 * same nine values. It also holds the ModeloDeRespuesta extension overloads for the four use-case
 * models of this namespace. The compiler picks an overload from the static type of the value it is
 * called on, and that overload calls the matching DeModeloDeCasoDeUso. That method copies each
 * property into the response constructor, or returns null for a null model.
 */
using System;
using System.Net.Http.Json;
using Microsoft.AspNetCore.Mvc;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using static Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OrdenesFabricacion.IOfsDameFicha;
using OrdenFabricacion = Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OrdenesFabricacion.IOfsDameFicha.OrdenFabricacion;

namespace Dalrazo.Api.Integraciones.Controladores.OrdenesFabricacion {
	[DataContract(Name="OfsDameFichaOkOrdenFabricacion")]
	public class OfsDameFichaOkOrdenFabricacion {
		public string Gpoftip_cod { get; init; }
		public int N_orden { get; init; }
		public string Hist_sn { get; init; }
		public string Descrip { get; init; }
		public decimal? C_afabric { get; init; }
		public string Gaart_cod { get; init; }
		public string Ggestado_cod { get; init; }
		public int? Ggclipr_cod { get; init; }
		public DateTime? F_topefin { get; init; }
		public OfsDameFichaOkOrdenFabricacion(string p_gpoftip_cod, int p_n_orden, string p_hist_sn, string p_descrip, decimal? p_c_afabric, string p_gaart_cod, string p_ggestado_cod, int? p_ggclipr_cod, DateTime? p_f_topefin) {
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
		public static OfsDameFichaOkOrdenFabricacion DeModeloDeCasoDeUso(OrdenFabricacion p_valor) {
			if(p_valor!=null) { 
				// Arguments bind by position, and five of the nine are strings. Swapping two of
				// them would still compile and store a value under the wrong name.
				return new(p_valor.Gpoftip_cod, p_valor.N_orden, p_valor.Hist_sn, p_valor.Descrip, p_valor.C_afabric, p_valor.Gaart_cod, p_valor.Ggestado_cod, p_valor.Ggclipr_cod, p_valor.F_topefin);
			} else {
				// A null model gives a null response instead of an exception.
				return null;
			}
		}
	}
	public static class Extensiones {
		/// <summary>
		/// As an extension method this can be called on a null reference. The null reaches
		/// DeModeloDeCasoDeUso and comes back as null.
		/// </summary>
		public static OfsDameFichaOkOrdenFabricacion ModeloDeRespuesta(this OrdenFabricacion p_valor) {
			return OfsDameFichaOkOrdenFabricacion.DeModeloDeCasoDeUso(p_valor);
		}
		/// <summary>
		/// The remaining overloads spell out their types in full because the OrdenFabricacion alias
		/// in this file refers only to the IOfsDameFicha type.
		/// </summary>
		public static OfsDameListaOkOrdenFabricacion ModeloDeRespuesta(this Abstracciones.CasosDeUso.OrdenesFabricacion.IOfsDameLista.OrdenFabricacion p_valor) {
			return OfsDameListaOkOrdenFabricacion.DeModeloDeCasoDeUso(p_valor);
		}
		public static OfsFasesDameFichaOkFase ModeloDeRespuesta(this Abstracciones.CasosDeUso.OrdenesFabricacion.IOfsFasesDameFicha.Fase p_valor) {
			return OfsFasesDameFichaOkFase.DeModeloDeCasoDeUso(p_valor);
		}
		public static OfsFasesDameListaOkFase ModeloDeRespuesta(this Abstracciones.CasosDeUso.OrdenesFabricacion.IOfsFasesDameLista.Fase p_valor) {
			return OfsFasesDameListaOkFase.DeModeloDeCasoDeUso(p_valor);
		}
	}
}
