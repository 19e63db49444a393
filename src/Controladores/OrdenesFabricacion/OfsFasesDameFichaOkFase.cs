/*
 * Converts the use-case model IOfsFasesDameFicha.Fase into a response object carrying the same
 * thirty-five values. DeModeloDeCasoDeUso reads each property of the model and passes it by
 * position to the constructor. The constructor assigns it to an init-only property with no
 * conversion or validation. A null model yields a null response, and the ModeloDeRespuesta
 * extension for this Fase type delegates here.
 */
using System;
using System.Net.Http.Json;
using Microsoft.AspNetCore.Mvc;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using static Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OrdenesFabricacion.IOfsFasesDameFicha;
using Fase = Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OrdenesFabricacion.IOfsFasesDameFicha.Fase;

namespace Dalrazo.Api.Integraciones.Controladores.OrdenesFabricacion {
	[DataContract(Name="OfsFasesDameFichaOkFase")]
	public class OfsFasesDameFichaOkFase {
		public string Gpoftip_cod { get; init; }
		public int N_orden { get; init; }
		/// <summary>
		/// N_orden and N_fase are the only non-nullable value-typed properties. Every other number
		/// and date is nullable and may come through empty.
		/// </summary>
		public int N_fase { get; init; }
		public string Asubcontr_sn { get; init; }
		public string Descrip { get; init; }
		public decimal? T_preparmaq { get; init; }
		public decimal? T_maquina { get; init; }
		public string Obser { get; init; }
		public DateTime? F_prevcomi { get; init; }
		public DateTime? F_prevfin { get; init; }
		public string Estado { get; init; }
		public string Gpsecc_cod { get; init; }
		public string Gpmaqgrupo_cod { get; init; }
		public string Gpmaq_cod { get; init; }
		public int? Gpoperac_cod { get; init; }
		public string Hist_sn { get; init; }
		public int? Fase_asoc { get; init; }
		public string Tip_vcap { get; init; }
		public string Ggestado_cod { get; init; }
		public string Gptrabtip_cod { get; init; }
		public DateTime? F_realfin { get; init; }
		public string Planif_sn { get; init; }
		public string Tip_vc { get; init; }
		public int? Ggclipr_cod { get; init; }
		public string Gpoper_cod { get; init; }
		public string Ccnok_tip_vci { get; init; }
		public int? Ccnok_n_nok { get; init; }
		public int? C_recursos { get; init; }
		public DateTime? F_entrega { get; init; }
		public string Lanzam_prior { get; init; }
		public string Progcnc { get; init; }
		public string Ggestcampa_cod { get; init; }
		public string Gaart_apl { get; init; }
		public int? N_fase_apl { get; init; }
		public decimal? T_maquina_rev { get; init; }
		/// <summary>
		/// The parameters mirror the property order exactly. Adding or removing a property means
		/// changing this signature, the assignments below and the argument list in
		/// DeModeloDeCasoDeUso together.
		/// </summary>
		public OfsFasesDameFichaOkFase(string p_gpoftip_cod, int p_n_orden, int p_n_fase, string p_asubcontr_sn, string p_descrip, decimal? p_t_preparmaq, decimal? p_t_maquina, string p_obser, DateTime? p_f_prevcomi, DateTime? p_f_prevfin, string p_estado, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, int? p_gpoperac_cod, string p_hist_sn, int? p_fase_asoc, string p_tip_vcap, string p_ggestado_cod, string p_gptrabtip_cod, DateTime? p_f_realfin, string p_planif_sn, string p_tip_vc, int? p_ggclipr_cod, string p_gpoper_cod, string p_ccnok_tip_vci, int? p_ccnok_n_nok, int? p_c_recursos, DateTime? p_f_entrega, string p_lanzam_prior, string p_progcnc, string p_ggestcampa_cod, string p_gaart_apl, int? p_n_fase_apl, decimal? p_t_maquina_rev) {
			// Asigna
			Gpoftip_cod = p_gpoftip_cod;
			N_orden = p_n_orden;
			N_fase = p_n_fase;
			Asubcontr_sn = p_asubcontr_sn;
			Descrip = p_descrip;
			T_preparmaq = p_t_preparmaq;
			T_maquina = p_t_maquina;
			Obser = p_obser;
			F_prevcomi = p_f_prevcomi;
			F_prevfin = p_f_prevfin;
			Estado = p_estado;
			Gpsecc_cod = p_gpsecc_cod;
			Gpmaqgrupo_cod = p_gpmaqgrupo_cod;
			Gpmaq_cod = p_gpmaq_cod;
			Gpoperac_cod = p_gpoperac_cod;
			Hist_sn = p_hist_sn;
			Fase_asoc = p_fase_asoc;
			Tip_vcap = p_tip_vcap;
			Ggestado_cod = p_ggestado_cod;
			Gptrabtip_cod = p_gptrabtip_cod;
			F_realfin = p_f_realfin;
			Planif_sn = p_planif_sn;
			Tip_vc = p_tip_vc;
			Ggclipr_cod = p_ggclipr_cod;
			Gpoper_cod = p_gpoper_cod;
			Ccnok_tip_vci = p_ccnok_tip_vci;
			Ccnok_n_nok = p_ccnok_n_nok;
			C_recursos = p_c_recursos;
			F_entrega = p_f_entrega;
			Lanzam_prior = p_lanzam_prior;
			Progcnc = p_progcnc;
			Ggestcampa_cod = p_ggestcampa_cod;
			Gaart_apl = p_gaart_apl;
			N_fase_apl = p_n_fase_apl;
			T_maquina_rev = p_t_maquina_rev;
		}
		public static OfsFasesDameFichaOkFase DeModeloDeCasoDeUso(Fase p_valor) {
			if(p_valor!=null) { 
				// All thirty-five arguments bind by position. Neighbours such as Gpsecc_cod,
				// Gpmaqgrupo_cod and Gpmaq_cod are all strings, and F_prevcomi and F_prevfin are
				// both DateTime?. Swapping neighbours like these compiles and silently puts data
				// under the wrong name.
				return new(p_valor.Gpoftip_cod, p_valor.N_orden, p_valor.N_fase, p_valor.Asubcontr_sn, p_valor.Descrip, p_valor.T_preparmaq, p_valor.T_maquina, p_valor.Obser, p_valor.F_prevcomi, p_valor.F_prevfin, p_valor.Estado, p_valor.Gpsecc_cod, p_valor.Gpmaqgrupo_cod, p_valor.Gpmaq_cod, p_valor.Gpoperac_cod, p_valor.Hist_sn, p_valor.Fase_asoc, p_valor.Tip_vcap, p_valor.Ggestado_cod, p_valor.Gptrabtip_cod, p_valor.F_realfin, p_valor.Planif_sn, p_valor.Tip_vc, p_valor.Ggclipr_cod, p_valor.Gpoper_cod, p_valor.Ccnok_tip_vci, p_valor.Ccnok_n_nok, p_valor.C_recursos, p_valor.F_entrega, p_valor.Lanzam_prior, p_valor.Progcnc, p_valor.Ggestcampa_cod, p_valor.Gaart_apl, p_valor.N_fase_apl, p_valor.T_maquina_rev);
			} else {
				// Null in gives null out, so callers must handle a null response whenever the
				// model is null.
				return null;
			}
		}
	}
}
