/*
 * Extension method that lets a caller pass a request object to `IProveedoresCrea.Ejecuta` instead
 * of its long positional argument list. It takes the company-group code separately and then
 * spreads every request property into the call. It returns the use case's `Proveedor` model
 * unchanged, which `ProveedoresCreaCreadoProveedor.DeModeloDeCasoDeUso` accepts.
 */
using System.Text.Json;

using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Proveedores;


namespace Dalrazo.Api.Integraciones.Controladores.Proveedores {
  /// <summary>
  /// Declared `static` because C# only allows extension methods in a non-generic static class.
  /// </summary>
  public static class ProveedoresCreaExtensiones {

    /// <summary>
    /// If `p_peticion` is `null`, reading `p_peticion.Cod` throws `NullReferenceException` while
    /// the arguments are being built, before the use case runs. A `null` `p_casoDeUso` also throws,
    /// at the call itself.
    /// </summary>
    public static IProveedoresCrea.Proveedor Ejecuta
      ( this IProveedoresCrea p_casoDeUso
      , string p_empgrupo_cod
      , ProveedoresCreaProveedor p_peticion
      )
    {
      // `p_empgrupo_cod` goes first, and the request properties follow in the order `Ejecuta`
      // declares its parameters. Because most of them are strings, a reordered line still compiles
      // and silently feeds a value into the wrong parameter.
      var r=
        p_casoDeUso.Ejecuta
          ( p_empgrupo_cod
          ,p_peticion.Cod
          ,p_peticion.Nombre
          ,p_peticion.Rsocial_cod
          ,p_peticion.Rsocial_opc
          ,p_peticion.Rsocdir_fac
          ,p_peticion.Rsocial_condi
          ,p_peticion.Rsoccondi_def
          ,p_peticion.Rsocvacnom_cod
          ,p_peticion.Rsocdomic_cod
          ,p_peticion.Rsocdir_env
          ,p_peticion.Rsocdir_pag
          ,p_peticion.Web
          ,p_peticion.Riesgocon
          ,p_peticion.Portes_pd
          ,p_peticion.Albval_sn
          ,p_peticion.Detaliva_sn
          ,p_peticion.Tipfactalb
          ,p_peticion.Gvfacnivel_cod
          ,p_peticion.Autdoc_opc
          ,p_peticion.N_copfactu
          ,p_peticion.N_copfaccli
          ,p_peticion.Calidad_sn
          ,p_peticion.F_alta
          ,p_peticion.F_baja
          ,p_peticion.Ncodprove
          ,p_peticion.Calificacion
          ,p_peticion.F_ult_ope
          ,p_peticion.Ggmenvio_cod
          ,p_peticion.Ggvehiculo_cod
          ,p_peticion.Empgrupo_opc
          ,p_peticion.Monedas_cod
          ,p_peticion.Ggestado_cod
          ,p_peticion.Central_tip_vc
          ,p_peticion.Central_cod
          ,p_peticion.Emp_master
          ,p_peticion.Gatariftip_def
          ,p_peticion.Idiomas_cod
          ,p_peticion.Usrnom_cre
          ,p_peticion.Usrnom_mod
          ,p_peticion.F_creacion
          ,p_peticion.F_modificacion
          ,p_peticion.Gvagente_cod
          ,p_peticion.Usrnom_mod_rgo
          ,p_peticion.Ggclipr_fac
          ,p_peticion.Gaunitip_pr
          ,p_peticion.Factutipo_cod
          ,p_peticion.Cfivalibro_cod
          ,p_peticion.Ggalbtip_cod
          ,p_peticion.Tr_viaopc
          ,p_peticion.Ggfacagrup_cod
          ,p_peticion.Rsocdir_cor
          ,p_peticion.Rgo_ilimitado
          ,p_peticion.Subcontrata_sn
          ,p_peticion.Empgrupo_vta
          ,p_peticion.Emp_vta
          ,p_peticion.Tip_vc_vta
          ,p_peticion.Ggpedtip_vta
          ,p_peticion.Gpoftip_vta
          ,p_peticion.Tip_vc_ggclatip_vta
          ,p_peticion.Ggclatip_vta
          ,p_peticion.Modo_firma_fact
          ,p_peticion.Tipo_aplic_impu
          ,p_peticion.Disponibilidad_gne
          ,p_peticion.Gvagente_del
          )
      ;
      // No `null` check or conversion is done on the result; whatever the use case returns,
      // including `null`, reaches the caller.
      return r;
    }


  }


}
