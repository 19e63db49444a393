/*
 * Immutable carrier for one supplier record as read back from the create use case, with every
 * value exposed through an init-only property. Data arrives from the use case's
 * `IProveedoresCrea.Proveedor` model through the static `DeModeloDeCasoDeUso`, which hands each
 * model value positionally to the constructor. The constructor assigns each parameter to its
 * matching property in the same order. The class holds no shared state and keeps no link back to
 * the model it was copied from, so later changes to the model are not seen here.
 */
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Proveedores;


namespace Dalrazo.Api.Integraciones.Controladores.Proveedores {


  /// <summary>
  /// The contract name is pinned to the class name, so a rename of the class does not change the
  /// name that `DataContract`-aware serializers emit or expect.
  /// </summary>
  [DataContract(Name="ProveedoresCreaCreadoProveedor")]
  public class ProveedoresCreaCreadoProveedor
  {


    /// <summary>
    /// Non-nullable `int`, so this value is always present. Its default is 0 only if the object is
    /// built some other way than the constructor.
    /// </summary>
    public int                             Cod                     { init; get; }

    public string                          Nombre                  { init; get; }

    public string                          Rsocial_cod             { init; get; }

    public string                          Rsocial_opc             { init; get; }

    public string                          Rsocdir_fac             { init; get; }

    public string                          Rsocial_condi           { init; get; }

    public string                          Rsoccondi_def           { init; get; }

    public string                          Rsocvacnom_cod          { init; get; }

    public string                          Rsocdomic_cod           { init; get; }

    public string                          Rsocdir_env             { init; get; }

    public string                          Rsocdir_pag             { init; get; }

    public string                          Web                     { init; get; }

    /// <summary>
    /// Nullable, so a missing value stays `null` rather than turning into 0, and callers must check
    /// `HasValue` before doing arithmetic on it.
    /// </summary>
    public decimal?                        Riesgocon               { init; get; }

    public string                          Portes_pd               { init; get; }

    public string                          Albval_sn               { init; get; }

    public string                          Detaliva_sn             { init; get; }

    /// <summary>
    /// This and `Gvfacnivel_cod` and `Ggclipr_fac` are the only non-nullable `int` properties
    /// besides `Cod`. The model values fed into them must therefore convert implicitly to `int`, or
    /// the factory call will not compile.
    /// </summary>
    public int                             Tipfactalb              { init; get; }

    public int                             Gvfacnivel_cod          { init; get; }

    public string                          Autdoc_opc              { init; get; }

    /// <summary>
    /// Nullable counts: `null` means no value was given, which is a different case from an explicit
    /// 0.
    /// </summary>
    public int?                            N_copfactu              { init; get; }

    public int?                            N_copfaccli             { init; get; }

    public string                          Calidad_sn              { init; get; }

    /// <summary>
    /// The `DateTime?` properties are copied unchanged, so whatever `Kind` and offset the model
    /// carried are kept here as they are.
    /// </summary>
    public DateTime?                       F_alta                  { init; get; }

    public DateTime?                       F_baja                  { init; get; }

    public string                          Ncodprove               { init; get; }

    public string                          Calificacion            { init; get; }

    public DateTime?                       F_ult_ope               { init; get; }

    public string                          Ggmenvio_cod            { init; get; }

    public string                          Ggvehiculo_cod          { init; get; }

    public string                          Empgrupo_opc            { init; get; }

    public string                          Monedas_cod             { init; get; }

    public string                          Ggestado_cod            { init; get; }

    public string                          Central_tip_vc          { init; get; }

    public int?                            Central_cod             { init; get; }

    public string                          Emp_master              { init; get; }

    public string                          Gatariftip_def          { init; get; }

    public string                          Idiomas_cod             { init; get; }

    /// <summary>
    /// Plain strings with no length or format checks here; `null`, empty and whitespace values all
    /// pass through as given.
    /// </summary>
    public string                          Usrnom_cre              { init; get; }

    public string                          Usrnom_mod              { init; get; }

    public DateTime?                       F_creacion              { init; get; }

    public DateTime?                       F_modificacion          { init; get; }

    public int?                            Gvagente_cod            { init; get; }

    public string                          Usrnom_mod_rgo          { init; get; }

    public int                             Ggclipr_fac             { init; get; }

    public string                          Gaunitip_pr             { init; get; }

    public string                          Factutipo_cod           { init; get; }

    public string                          Cfivalibro_cod          { init; get; }

    public string                          Ggalbtip_cod            { init; get; }

    public string                          Tr_viaopc               { init; get; }

    public string                          Ggfacagrup_cod          { init; get; }

    public string                          Rsocdir_cor             { init; get; }

    public string                          Rgo_ilimitado           { init; get; }

    public string                          Subcontrata_sn          { init; get; }

    public string                          Empgrupo_vta            { init; get; }

    public string                          Emp_vta                 { init; get; }

    public string                          Tip_vc_vta              { init; get; }

    public string                          Ggpedtip_vta            { init; get; }

    public string                          Gpoftip_vta             { init; get; }

    public string                          Tip_vc_ggclatip_vta     { init; get; }

    public string                          Ggclatip_vta            { init; get; }

    public string                          Modo_firma_fact         { init; get; }

    public string                          Tipo_aplic_impu         { init; get; }

    public string                          Disponibilidad_gne      { init; get; }

    /// <summary>
    /// Last property, and it pairs with the last constructor parameter. A new property needs a
    /// parameter, an assignment and a factory argument, each added in the same position.
    /// </summary>
    public int?                            Gvagente_del            { init; get; }




    /// <summary>
    /// Positional constructor that takes one parameter per property, in declaration order. Most
    /// parameters are `string`, so the compiler cannot catch two adjacent values passed in swapped
    /// order. Callers must keep the exact sequence used by `DeModeloDeCasoDeUso`.
    /// </summary>
    public ProveedoresCreaCreadoProveedor
      ( int p_cod
      , string p_nombre
      , string p_rsocial_cod
      , string p_rsocial_opc
      , string p_rsocdir_fac
      , string p_rsocial_condi
      , string p_rsoccondi_def
      , string p_rsocvacnom_cod
      , string p_rsocdomic_cod
      , string p_rsocdir_env
      , string p_rsocdir_pag
      , string p_web
      , decimal? p_riesgocon
      , string p_portes_pd
      , string p_albval_sn
      , string p_detaliva_sn
      , int p_tipfactalb
      , int p_gvfacnivel_cod
      , string p_autdoc_opc
      , int? p_n_copfactu
      , int? p_n_copfaccli
      , string p_calidad_sn
      , DateTime? p_f_alta
      , DateTime? p_f_baja
      , string p_ncodprove
      , string p_calificacion
      , DateTime? p_f_ult_ope
      , string p_ggmenvio_cod
      , string p_ggvehiculo_cod
      , string p_empgrupo_opc
      , string p_monedas_cod
      , string p_ggestado_cod
      , string p_central_tip_vc
      , int? p_central_cod
      , string p_emp_master
      , string p_gatariftip_def
      , string p_idiomas_cod
      , string p_usrnom_cre
      , string p_usrnom_mod
      , DateTime? p_f_creacion
      , DateTime? p_f_modificacion
      , int? p_gvagente_cod
      , string p_usrnom_mod_rgo
      , int p_ggclipr_fac
      , string p_gaunitip_pr
      , string p_factutipo_cod
      , string p_cfivalibro_cod
      , string p_ggalbtip_cod
      , string p_tr_viaopc
      , string p_ggfacagrup_cod
      , string p_rsocdir_cor
      , string p_rgo_ilimitado
      , string p_subcontrata_sn
      , string p_empgrupo_vta
      , string p_emp_vta
      , string p_tip_vc_vta
      , string p_ggpedtip_vta
      , string p_gpoftip_vta
      , string p_tip_vc_ggclatip_vta
      , string p_ggclatip_vta
      , string p_modo_firma_fact
      , string p_tipo_aplic_impu
      , string p_disponibilidad_gne
      , int? p_gvagente_del
      )
    {
      // Straight one-to-one assignments with no validation, trimming or defaulting, so every
      // `null` given is stored as `null`. Setting `init` properties from inside the constructor is
      // allowed by the language.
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
      Riesgocon = p_riesgocon;
      Portes_pd = p_portes_pd;
      Albval_sn = p_albval_sn;
      Detaliva_sn = p_detaliva_sn;
      Tipfactalb = p_tipfactalb;
      Gvfacnivel_cod = p_gvfacnivel_cod;
      Autdoc_opc = p_autdoc_opc;
      N_copfactu = p_n_copfactu;
      N_copfaccli = p_n_copfaccli;
      Calidad_sn = p_calidad_sn;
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
      // After the constructor, the `init` accessors still let an object initializer overwrite
      // individual values, as in `new ProveedoresCreaCreadoProveedor(...) { Nombre = x }`. No
      // other code can change them afterwards.
      Gvagente_del = p_gvagente_del;
    }




    /// <summary>
    /// Converts a use-case model into this class. Each value is read once from `p_valor` and passed
    /// through unchanged.
    /// </summary>
    public static ProveedoresCreaCreadoProveedor DeModeloDeCasoDeUso( IProveedoresCrea.Proveedor p_valor )
    {
      // A `null` model yields a `null` result instead of an exception, so callers serializing the
      // result must expect `null`.
      if (p_valor != null) {
        // The arguments follow the constructor's parameter order exactly. For example, the 12th
        // argument, `Web`, lands in `p_web` because that is the 12th parameter. Moving one line
        // here shifts every value after it into the wrong property without any compile error when
        // the types still match.
        return new ProveedoresCreaCreadoProveedor
          ( p_valor.Cod
          , p_valor.Nombre
          , p_valor.Rsocial_cod
          , p_valor.Rsocial_opc
          , p_valor.Rsocdir_fac
          , p_valor.Rsocial_condi
          , p_valor.Rsoccondi_def
          , p_valor.Rsocvacnom_cod
          , p_valor.Rsocdomic_cod
          , p_valor.Rsocdir_env
          , p_valor.Rsocdir_pag
          , p_valor.Web
          , p_valor.Riesgocon
          , p_valor.Portes_pd
          , p_valor.Albval_sn
          , p_valor.Detaliva_sn
          , p_valor.Tipfactalb
          , p_valor.Gvfacnivel_cod
          , p_valor.Autdoc_opc
          , p_valor.N_copfactu
          , p_valor.N_copfaccli
          , p_valor.Calidad_sn
          , p_valor.F_alta
          , p_valor.F_baja
          , p_valor.Ncodprove
          , p_valor.Calificacion
          , p_valor.F_ult_ope
          , p_valor.Ggmenvio_cod
          , p_valor.Ggvehiculo_cod
          , p_valor.Empgrupo_opc
          , p_valor.Monedas_cod
          , p_valor.Ggestado_cod
          , p_valor.Central_tip_vc
          , p_valor.Central_cod
          , p_valor.Emp_master
          , p_valor.Gatariftip_def
          , p_valor.Idiomas_cod
          , p_valor.Usrnom_cre
          , p_valor.Usrnom_mod
          , p_valor.F_creacion
          , p_valor.F_modificacion
          , p_valor.Gvagente_cod
          , p_valor.Usrnom_mod_rgo
          , p_valor.Ggclipr_fac
          , p_valor.Gaunitip_pr
          , p_valor.Factutipo_cod
          , p_valor.Cfivalibro_cod
          , p_valor.Ggalbtip_cod
          , p_valor.Tr_viaopc
          , p_valor.Ggfacagrup_cod
          , p_valor.Rsocdir_cor
          , p_valor.Rgo_ilimitado
          , p_valor.Subcontrata_sn
          , p_valor.Empgrupo_vta
          , p_valor.Emp_vta
          , p_valor.Tip_vc_vta
          , p_valor.Ggpedtip_vta
          , p_valor.Gpoftip_vta
          , p_valor.Tip_vc_ggclatip_vta
          , p_valor.Ggclatip_vta
          , p_valor.Modo_firma_fact
          , p_valor.Tipo_aplic_impu
          , p_valor.Disponibilidad_gne
          , p_valor.Gvagente_del
          );
      }
      // Reached only when `p_valor` is `null`.
      return null;
    }


  }


}
