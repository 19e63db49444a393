/*
 * Builds the supplier record sent back after a successful modification, as an immutable snapshot
 * of the use-case model IProveedoresModifica.Proveedor. The static DeModeloDeCasoDeUso is the
 * entry point: it turns a null model into null, and otherwise passes each of the model's 64
 * values, in order, to the positional constructor, which copies each into a matching init-only
 * property. No state is shared and no call order is required. Adding a field means touching four
 * places in step: a constructor parameter, its assignment, its property and its argument in
 * DeModeloDeCasoDeUso.
 */
using System;
using System.Runtime.Serialization;
using System.Text.Json;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Proveedores;

namespace Dalrazo.Api.Integraciones.Controladores.Proveedores
{

    /// <summary>
	/// Modelo 'proveedor' devuelto tras una modificación.
	/// </summary>
	[DataContract(Name = "ProveedoresModificaOkProveedor")]
	public class ProveedoresModificaOkProveedor
	{
		/// <summary>
		/// Parameters are positional, and many adjacent ones are strings, so swapping two arguments
		/// still compiles and quietly puts values in the wrong properties; the argument list in
		/// DeModeloDeCasoDeUso must keep this exact order. No argument is validated, so null
		/// strings and null nullable values are stored as given.
		/// </summary>
		public ProveedoresModificaOkProveedor(int p_cod, string p_nombre, string p_rsocial_cod, string p_rsocial_opc, string p_rsocdir_fac, string p_rsocial_condi, string p_rsoccondi_def, string p_rsocvacnom_cod, string p_rsocdomic_cod, string p_rsocdir_env, string p_rsocdir_pag, string p_web, decimal? p_riesgocon, string p_portes_pd, string p_albval_sn, string p_detaliva_sn, int p_tipfactalb, int p_gvfacnivel_cod, string p_autdoc_opc, int? p_n_copfactu, int? p_n_copfaccli, string p_calidad_sn, DateTime? p_f_alta, DateTime? p_f_baja, string p_ncodprove, string p_calificacion, DateTime? p_f_ult_ope, string p_ggmenvio_cod, string p_ggvehiculo_cod, string p_empgrupo_opc, string p_monedas_cod, string p_ggestado_cod, string p_central_tip_vc, int? p_central_cod, string p_emp_master, string p_gatariftip_def, string p_idiomas_cod, string p_usrnom_cre, string p_usrnom_mod, DateTime? p_f_creacion, DateTime? p_f_modificacion, int? p_gvagente_cod, string p_usrnom_mod_rgo, int p_ggclipr_fac, string p_gaunitip_pr, string p_factutipo_cod, string p_cfivalibro_cod, string p_ggalbtip_cod, string p_tr_viaopc, string p_ggfacagrup_cod, string p_rsocdir_cor, string p_rgo_ilimitado, string p_subcontrata_sn, string p_empgrupo_vta, string p_emp_vta, string p_tip_vc_vta, string p_ggpedtip_vta, string p_gpoftip_vta, string p_tip_vc_ggclatip_vta, string p_ggclatip_vta, string p_modo_firma_fact, string p_tipo_aplic_impu, string p_disponibilidad_gne, int? p_gvagente_del)
		{
		    // Each assignment copies one parameter into the property of the same name, so after
		    // construction the object holds exactly the 64 values passed in. Cod, for example,
		    // comes from p_cod, the first argument.
		    Cod = p_cod;
			Nombre = p_nombre;
			Rsocial_cod = p_rsocial_cod;
			Rsocial_opc = p_rsocial_opc;
			Rsocdir_fac = p_rsocdir_fac;
			Rsocial_condi = p_rsocial_condi;
			Rsoccondi_def = p_rsoccondi_def;
			Rsocvacnom_cod = p_rsocvacnom_cod;
			Rsocdomic_cod = p_rsocdomic_cod;
			Rsocdir_env = p_rsocdir_env;
			Rsocdir_pag = p_rsocdir_pag;
			Web = p_web;
			// Riesgocon stays null when the model has no value, and it is not replaced by zero, so
			// a caller can tell "no value" apart from a value of 0.
			Riesgocon = p_riesgocon;
			Portes_pd = p_portes_pd;
			Albval_sn = p_albval_sn;
			Detaliva_sn = p_detaliva_sn;
			// Tipfactalb, Gvfacnivel_cod and Ggclipr_fac are plain ints, unlike the int? fields,
			// so they always carry a number; a model value of 0 is passed through as 0.
			Tipfactalb = p_tipfactalb;
			Gvfacnivel_cod = p_gvfacnivel_cod;
			Autdoc_opc = p_autdoc_opc;
			N_copfactu = p_n_copfactu;
			N_copfaccli = p_n_copfaccli;
			Calidad_sn = p_calidad_sn;
			// The date fields are DateTime? and are copied unchanged, so a missing date stays null
			// rather than becoming DateTime.MinValue.
			F_alta = p_f_alta;
			F_baja = p_f_baja;
			Ncodprove = p_ncodprove;
			Calificacion = p_calificacion;
			F_ult_ope = p_f_ult_ope;
			Ggmenvio_cod = p_ggmenvio_cod;
			Ggvehiculo_cod = p_ggvehiculo_cod;
			Empgrupo_opc = p_empgrupo_opc;
			Monedas_cod = p_monedas_cod;
			Ggestado_cod = p_ggestado_cod;
			Central_tip_vc = p_central_tip_vc;
			Central_cod = p_central_cod;
			Emp_master = p_emp_master;
			Gatariftip_def = p_gatariftip_def;
			Idiomas_cod = p_idiomas_cod;
			Usrnom_cre = p_usrnom_cre;
			Usrnom_mod = p_usrnom_mod;
			F_creacion = p_f_creacion;
			F_modificacion = p_f_modificacion;
			Gvagente_cod = p_gvagente_cod;
			Usrnom_mod_rgo = p_usrnom_mod_rgo;
			Ggclipr_fac = p_ggclipr_fac;
			Gaunitip_pr = p_gaunitip_pr;
			Factutipo_cod = p_factutipo_cod;
			Cfivalibro_cod = p_cfivalibro_cod;
			Ggalbtip_cod = p_ggalbtip_cod;
			Tr_viaopc = p_tr_viaopc;
			Ggfacagrup_cod = p_ggfacagrup_cod;
			Rsocdir_cor = p_rsocdir_cor;
			Rgo_ilimitado = p_rgo_ilimitado;
			Subcontrata_sn = p_subcontrata_sn;
			Empgrupo_vta = p_empgrupo_vta;
			Emp_vta = p_emp_vta;
			Tip_vc_vta = p_tip_vc_vta;
			Ggpedtip_vta = p_ggpedtip_vta;
			Gpoftip_vta = p_gpoftip_vta;
			Tip_vc_ggclatip_vta = p_tip_vc_ggclatip_vta;
			Ggclatip_vta = p_ggclatip_vta;
			Modo_firma_fact = p_modo_firma_fact;
			Tipo_aplic_impu = p_tipo_aplic_impu;
			Disponibilidad_gne = p_disponibilidad_gne;
			Gvagente_del = p_gvagente_del;
		}

		/// <summary>
		/// Every property has get and init accessors, so a value can change only while the object
		/// is being built; an object initializer such as new ProveedoresModificaOkProveedor(...) {
		/// Nombre = "x" } would overwrite what the constructor set.
		/// </summary>
		public int Cod 
		{ get; init; }
		public string Nombre 
		{ get; init; }
		public string Rsocial_cod 
		{ get; init; }
		public string Rsocial_opc 
		{ get; init; }
		public string Rsocdir_fac 
		{ get; init; }
		public string Rsocial_condi 
		{ get; init; }
		public string Rsoccondi_def 
		{ get; init; }
		public string Rsocvacnom_cod 
		{ get; init; }
		public string Rsocdomic_cod 
		{ get; init; }
		public string Rsocdir_env 
		{ get; init; }
		public string Rsocdir_pag 
		{ get; init; }
		public string Web 
		{ get; init; }
		/// <summary>
		/// This is the one decimal field in the record, and it keeps the nullability of the model's
		/// value.
		/// </summary>
		public decimal? Riesgocon 
		{ get; init; }
		public string Portes_pd 
		{ get; init; }
		public string Albval_sn 
		{ get; init; }
		public string Detaliva_sn 
		{ get; init; }
		public int Tipfactalb 
		{ get; init; }
		public int Gvfacnivel_cod 
		{ get; init; }
		public string Autdoc_opc 
		{ get; init; }
		/// <summary>
		/// N_copfactu and N_copfaccli are nullable ints and keep null when the model has no value
		/// for them.
		/// </summary>
		public int? N_copfactu 
		{ get; init; }
		public int? N_copfaccli 
		{ get; init; }
		public string Calidad_sn 
		{ get; init; }
		public DateTime? F_alta 
		{ get; init; }
		public DateTime? F_baja 
		{ get; init; }
		public string Ncodprove 
		{ get; init; }
		public string Calificacion 
		{ get; init; }
		public DateTime? F_ult_ope 
		{ get; init; }
		public string Ggmenvio_cod 
		{ get; init; }
		public string Ggvehiculo_cod 
		{ get; init; }
		public string Empgrupo_opc 
		{ get; init; }
		public string Monedas_cod 
		{ get; init; }
		public string Ggestado_cod 
		{ get; init; }
		public string Central_tip_vc 
		{ get; init; }
		public int? Central_cod 
		{ get; init; }
		public string Emp_master 
		{ get; init; }
		public string Gatariftip_def 
		{ get; init; }
		public string Idiomas_cod 
		{ get; init; }
		public string Usrnom_cre 
		{ get; init; }
		public string Usrnom_mod 
		{ get; init; }
		public DateTime? F_creacion 
		{ get; init; }
		public DateTime? F_modificacion 
		{ get; init; }
		public int? Gvagente_cod 
		{ get; init; }
		public string Usrnom_mod_rgo 
		{ get; init; }
		/// <summary>
		/// This property is non-nullable like Cod and Tipfactalb, so it takes whatever int the
		/// model holds.
		/// </summary>
		public int Ggclipr_fac 
		{ get; init; }
		public string Gaunitip_pr 
		{ get; init; }
		public string Factutipo_cod 
		{ get; init; }
		public string Cfivalibro_cod 
		{ get; init; }
		public string Ggalbtip_cod 
		{ get; init; }
		public string Tr_viaopc 
		{ get; init; }
		public string Ggfacagrup_cod 
		{ get; init; }
		public string Rsocdir_cor 
		{ get; init; }
		public string Rgo_ilimitado 
		{ get; init; }
		public string Subcontrata_sn 
		{ get; init; }
		public string Empgrupo_vta 
		{ get; init; }
		public string Emp_vta 
		{ get; init; }
		public string Tip_vc_vta 
		{ get; init; }
		public string Ggpedtip_vta 
		{ get; init; }
		public string Gpoftip_vta 
		{ get; init; }
		public string Tip_vc_ggclatip_vta 
		{ get; init; }
		public string Ggclatip_vta 
		{ get; init; }
		public string Modo_firma_fact 
		{ get; init; }
		public string Tipo_aplic_impu 
		{ get; init; }
		public string Disponibilidad_gne 
		{ get; init; }
		/// <summary>
		/// This is the last property, and it matches the last constructor parameter and the last
		/// argument in DeModeloDeCasoDeUso; a new field added after it must be appended in all
		/// three places.
		/// </summary>
		public int? Gvagente_del 
		{ get; init; }

		/// <summary>
		/// Maps the use-case model to this response type. The nullable return follows the nullable
		/// input: null in gives null out, and a non-null model gives a fully populated record.
		/// </summary>
		public static ProveedoresModificaOkProveedor? DeModeloDeCasoDeUso(IProveedoresModifica.Proveedor? p_valor)
		{
            // The null check comes first so that the property reads below never run on a null
            // reference.
            if(p_valor is not null)
            {
                // Arguments are read from the model in the same order as the constructor
                // parameters. For example, a model with Cod 7 and Nombre "A" yields a result whose
                // Cod is 7 and whose Nombre is "A". If an argument in this list is moved out of
                // order, the code still compiles but fills the wrong property.
                return new ProveedoresModificaOkProveedor(
                    p_valor.Cod,
                    p_valor.Nombre,
                    p_valor.Rsocial_cod,
                    p_valor.Rsocial_opc,
                    p_valor.Rsocdir_fac,
                    p_valor.Rsocial_condi,
                    p_valor.Rsoccondi_def,
                    p_valor.Rsocvacnom_cod,
                    p_valor.Rsocdomic_cod,
                    p_valor.Rsocdir_env,
                    p_valor.Rsocdir_pag,
                    p_valor.Web,
                    p_valor.Riesgocon,
                    p_valor.Portes_pd,
                    p_valor.Albval_sn,
                    p_valor.Detaliva_sn,
                    p_valor.Tipfactalb,
                    p_valor.Gvfacnivel_cod,
                    p_valor.Autdoc_opc,
                    p_valor.N_copfactu,
                    p_valor.N_copfaccli,
                    p_valor.Calidad_sn,
                    p_valor.F_alta,
                    p_valor.F_baja,
                    p_valor.Ncodprove,
                    p_valor.Calificacion,
                    p_valor.F_ult_ope,
                    p_valor.Ggmenvio_cod,
                    p_valor.Ggvehiculo_cod,
                    p_valor.Empgrupo_opc,
                    p_valor.Monedas_cod,
                    p_valor.Ggestado_cod,
                    p_valor.Central_tip_vc,
                    p_valor.Central_cod,
                    p_valor.Emp_master,
                    p_valor.Gatariftip_def,
                    p_valor.Idiomas_cod,
                    p_valor.Usrnom_cre,
                    p_valor.Usrnom_mod,
                    p_valor.F_creacion,
                    p_valor.F_modificacion,
                    p_valor.Gvagente_cod,
                    p_valor.Usrnom_mod_rgo,
                    p_valor.Ggclipr_fac,
                    p_valor.Gaunitip_pr,
                    p_valor.Factutipo_cod,
                    p_valor.Cfivalibro_cod,
                    p_valor.Ggalbtip_cod,
                    p_valor.Tr_viaopc,
                    p_valor.Ggfacagrup_cod,
                    p_valor.Rsocdir_cor,
                    p_valor.Rgo_ilimitado,
                    p_valor.Subcontrata_sn,
                    p_valor.Empgrupo_vta,
                    p_valor.Emp_vta,
                    p_valor.Tip_vc_vta,
                    p_valor.Ggpedtip_vta,
                    p_valor.Gpoftip_vta,
                    p_valor.Tip_vc_ggclatip_vta,
                    p_valor.Ggclatip_vta,
                    p_valor.Modo_firma_fact,
                    p_valor.Tipo_aplic_impu,
                    p_valor.Disponibilidad_gne,
                    p_valor.Gvagente_del
                    );
            }
            
            // Only a null model reaches this line, so the caller gets null in place of a record
            // and must handle that case.
            return null;
        }
    }
}
