using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.PedidosCompra;
using Dalrazo.Mvc.Atributos;
using System.Runtime.Serialization;

namespace Dalrazo.Api.Integraciones.Controladores.PedidosCompra;

/// <summary>
/// Respuesta de un caso de éxito:
/// 
/// Valor de retorno como PedidosCompraDameFicha.
/// </summary>
[DataContract(Name = "PedidosCompraDameFichaOkPedidoCompra")]
public class PedidosCompraDameFichaOkPedidoCompra
{
    /// <summary>
    /// Ggpedtip_cod. Valor del campo ggpedtip_cod del fichero.
    /// </summary>
    public string Ggpedtip_cod { get; init; }
    /// <summary>
    /// N_pedido. Valor del campo n-pedido del fichero.
    /// </summary>
    public int N_pedido { get; init; }
    /// <summary>
    /// Empgrupo_opc. Valor del campo empgrupo-opc del fichero.
    /// </summary>
    public string Empgrupo_opc { get; init; }
    /// <summary>
    /// Tip_vcap_opc. Valor del campo tip-vcap-opc del fichero.
    /// </summary>
    public string Tip_vcap_opc { get; init; }
    /// <summary>
    /// Ggclipr_cod. Valor del campo ggclipr-cod del fichero.
    /// </summary>
    public int Ggclipr_cod { get; init; }
    /// <summary>
    /// Central_cod. Valor del campo central-cod del fichero.
    /// </summary>
    public int? Central_cod { get; init; }
    /// <summary>
    /// F_ped. Valor del campo f-ped del fichero.
    /// </summary>
    public DateTime F_ped { get; init; }
    /// <summary>
    /// Atte. Valor del campo atte del fichero.
    /// </summary>
    public string Atte { get; init; }
    /// <summary>
    /// Su_ref_ped. Valor del campo su-ref-ped del fichero.
    /// </summary>
    public string Su_ref_ped { get; init; }
    /// <summary>
    /// Rsocial_opc. Valor del campo rsocial-opc del fichero.
    /// </summary>
    public string Rsocial_opc { get; init; }
    /// <summary>
    /// Rsocdir_fac. Valor del campo rsocdir-fac del fichero.
    /// </summary>
    public string Rsocdir_fac { get; init; }
    /// <summary>
    /// Rsocial_condi. Valor del campo rsocial-condi del fichero.
    /// </summary>
    public string Rsocial_condi { get; init; }
    /// <summary>
    /// Rsocdir_env. Valor del campo rsocdir-env del fichero.
    /// </summary>
    public string Rsocdir_env { get; init; }
    /// <summary>
    /// Rsoccondi_cod. Valor del campo rsoccondi-cod del fichero.
    /// </summary>
    public string Rsoccondi_cod { get; init; }
    /// <summary>
    /// Rsocdomic_cod. Valor del campo rsocdomic-cod del fichero.
    /// </summary>
    public string Rsocdomic_cod { get; init; }
    /// <summary>
    /// Rsocvacnom_cod. Valor del campo rsocvacnom-cod del fichero.
    /// </summary>
    public string Rsocvacnom_cod { get; init; }
    /// <summary>
    /// Cif_fob. Valor del campo cif-fob del fichero.
    /// </summary>
    public string Cif_fob { get; init; }
    /// <summary>
    /// Impr_sn. Valor del campo impr-sn del fichero.
    /// </summary>
    public string Impr_sn { get; init; }
    /// <summary>
    /// Portpag_sn. Valor del campo portpag-sn del fichero.
    /// </summary>
    public string Portpag_sn { get; init; }
    /// <summary>
    /// Gatariftip_cod. Valor del campo gatariftip-cod del fichero.
    /// </summary>
    public string Gatariftip_cod { get; init; }
    /// <summary>
    /// I_linext. Valor del campo i-linext del fichero.
    /// </summary>
    public decimal I_linext { get; init; }
    /// <summary>
    /// I_pedext. Valor del campo i-pedext del fichero.
    /// </summary>
    public decimal I_pedext { get; init; }
    /// <summary>
    /// Monedas_cod. Valor del campo monedas-cod del fichero.
    /// </summary>
    public string Monedas_cod { get; init; }
    /// <summary>
    /// Parifija_sn. Valor del campo parifija-sn del fichero.
    /// </summary>
    public string Parifija_sn { get; init; }
    /// <summary>
    /// I_paridad. Valor del campo i-paridad del fichero.
    /// </summary>
    public decimal I_paridad { get; init; }
    /// <summary>
    /// Ggestado_cod. Valor del campo ggestado-cod del fichero.
    /// </summary>
    public string Ggestado_cod { get; init; }
    /// <summary>
    /// Ggmenvio_cod. Valor del campo ggmenvio-cod del fichero.
    /// </summary>
    public string Ggmenvio_cod { get; init; }
    /// <summary>
    /// Gvfacnivel_cod. Valor del campo gvfacnivel-cod del fichero.
    /// </summary>
    public int? Gvfacnivel_cod { get; init; }
    /// <summary>
    /// Ggestcampa_cod. Valor del campo ggestcampa-cod del fichero.
    /// </summary>
    public string Ggestcampa_cod { get; init; }
    /// <summary>
    /// Hist_sn. Valor del campo hist-sn del fichero.
    /// </summary>
    public string Hist_sn { get; init; }
    /// <summary>
    /// F_facautini. Valor del campo f-facautini del fichero.
    /// </summary>
    public DateTime? F_facautini { get; init; }
    /// <summary>
    /// F_facautfin. Valor del campo f-facautfin del fichero.
    /// </summary>
    public DateTime? F_facautfin { get; init; }
    /// <summary>
    /// C_mesesper. Valor del campo c-mesesper del fichero.
    /// </summary>
    public int? C_mesesper { get; init; }
    /// <summary>
    /// Ggaval_f_vencim. Valor del campo ggaval-f-vencim del fichero.
    /// </summary>
    public DateTime? Ggaval_f_vencim { get; init; }
    /// <summary>
    /// Ggaval_cod. Valor del campo ggaval-cod del fichero.
    /// </summary>
    public string Ggaval_cod { get; init; }
    /// <summary>
    /// Ggvehiculo_cod. Valor del campo ggvehiculo-cod del fichero.
    /// </summary>
    public string Ggvehiculo_cod { get; init; }
    /// <summary>
    /// N_exped. Valor del campo n-exped del fichero.
    /// </summary>
    public int? N_exped { get; init; }
    /// <summary>
    /// F_creacion. Valor del campo f-creacion del fichero.
    /// </summary>
    public DateTime? F_creacion { get; init; }
    /// <summary>
    /// F_modificacion. Valor del campo f-modificacion del fichero.
    /// </summary>
    public DateTime? F_modificacion { get; init; }
    /// <summary>
    /// Gvagente_cod. Valor del campo gvagente-cod del fichero.
    /// </summary>
    public int? Gvagente_cod { get; init; }
    /// <summary>
    /// F_valor. Valor del campo f-valor del fichero.
    /// </summary>
    public DateTime? F_valor { get; init; }
    /// <summary>
    /// Ggclipr_fac. Valor del campo ggclipr-fac del fichero.
    /// </summary>
    public int Ggclipr_fac { get; init; }
    /// <summary>
    /// Ggbloqsit_n_sec. Valor del campo ggbloqsit-n-sec del fichero.
    /// </summary>
    public int? Ggbloqsit_n_sec { get; init; }
    /// <summary>
    /// Rsocial_direnv. Valor del campo rsocial-direnv del fichero.
    /// </summary>
    public string Rsocial_direnv { get; init; }
    /// <summary>
    /// Ggpedtip_rev. Valor del campo ggpedtip-rev del fichero.
    /// </summary>
    public string Ggpedtip_rev { get; init; }
    /// <summary>
    /// N_pedido_rev. Valor del campo n-pedido-rev del fichero.
    /// </summary>
    public int N_pedido_rev { get; init; }
    /// <summary>
    /// N_revision. Valor del campo n-revision del fichero.
    /// </summary>
    public int N_revision { get; init; }
    /// <summary>
    /// Ggclipr_bloqueo. Valor del campo ggclipr-bloqueo del fichero.
    /// </summary>
    public string Ggclipr_bloqueo { get; init; }
    /// <summary>
    /// Ggfacagrup_cod. Valor del campo ggfacagrup-cod del fichero.
    /// </summary>
    public string Ggfacagrup_cod { get; init; }
    /// <summary>
    /// F_impr. Valor del campo f-impr del fichero.
    /// </summary>
    public DateTime? F_impr { get; init; }
    /// <summary>
    /// Rsocial_trans. Valor del campo rsocial-trans del fichero.
    /// </summary>
    public string Rsocial_trans { get; init; }
    /// <summary>
    /// Rsocdir_trans. Valor del campo rsocdir-trans del fichero.
    /// </summary>
    public string Rsocdir_trans { get; init; }
    /// <summary>
    /// Ggmodtr_cod. Valor del campo ggmodtr-cod del fichero.
    /// </summary>
    public string Ggmodtr_cod { get; init; }
    /// <summary>
    /// Cfivalibro_cod. Valor del campo cfivalibro-cod del fichero.
    /// </summary>
    public string Cfivalibro_cod { get; init; }
    /// <summary>
    /// Cfivaclase_cod. Valor del campo cfivaclase-cod del fichero.
    /// </summary>
    public string Cfivaclase_cod { get; init; }
    /// <summary>
    /// Gaalmnom_trasp. Valor del campo gaalmnom-trasp del fichero.
    /// </summary>
    public string Gaalmnom_trasp { get; init; }
    /// <summary>
    /// Enviado_sn. Valor del campo enviado-sn del fichero.
    /// </summary>
    public string Enviado_sn { get; init; }
    /// <summary>
    /// Origen_portpag. Valor del campo origen-portpag del fichero.
    /// </summary>
    public string Origen_portpag { get; init; }
    /// <summary>
    /// Movi_esrp. Valor del campo movi-esrp del fichero.
    /// </summary>
    public string Movi_esrp { get; init; }
    /// <summary>
    /// Ggestcampa_mkt. Valor del campo ggestcampa-mkt del fichero.
    /// </summary>
    public string Ggestcampa_mkt { get; init; }
    /// <summary>
    /// Id_envio. Valor del campo id-envio del fichero.
    /// </summary>
    public long? Id_envio { get; init; }
    /// <summary>
    /// Ggpedficint_origen. Valor del campo ggpedficint-origen del fichero.
    /// </summary>
    public string Ggpedficint_origen { get; init; }
    /// <summary>
    /// Albval_sn. Valor del campo albval-sn del fichero.
    /// </summary>
    public string Albval_sn { get; init; }
    /// <summary>
    /// Cfivazon_def. Valor del campo cfivazon-def del fichero.
    /// </summary>
    public string Cfivazon_def { get; init; }
    /// <summary>
    /// F_planif. Valor del campo f-planif del fichero.
    /// </summary>
    public DateTime? F_planif { get; init; }
    /// <summary>
    /// F_recog. Valor del campo f-recog del fichero.
    /// </summary>
    public DateTime? F_recog { get; init; }
    /// <summary>
    /// F_planif_secun. Valor del campo f-planif-secun del fichero.
    /// </summary>
    public DateTime? F_planif_secun { get; init; }
    /// <summary>
    /// F_recog_secun. Valor del campo f-recog-secun del fichero.
    /// </summary>
    public DateTime? F_recog_secun { get; init; }

    /// <summary>
    /// Constructor con todos los valores de la clase.
    /// </summary>
    public PedidosCompraDameFichaOkPedidoCompra(string p_ggpedtip_cod, int p_n_pedido, string p_empgrupo_opc, string p_tip_vcap_opc, int p_ggclipr_cod, int? p_central_cod, DateTime p_f_ped, string p_atte, string p_su_ref_ped, string p_rsocial_opc, string p_rsocdir_fac, string p_rsocial_condi, string p_rsocdir_env, string p_rsoccondi_cod, string p_rsocdomic_cod, string p_rsocvacnom_cod, string p_cif_fob, string p_impr_sn, string p_portpag_sn, string p_gatariftip_cod, decimal p_i_linext, decimal p_i_pedext, string p_monedas_cod, string p_parifija_sn, decimal p_i_paridad, string p_ggestado_cod, string p_ggmenvio_cod, int? p_gvfacnivel_cod, string p_ggestcampa_cod, string p_hist_sn, DateTime? p_f_facautini, DateTime? p_f_facautfin, int? p_c_mesesper, DateTime? p_ggaval_f_vencim, string p_ggaval_cod, string p_ggvehiculo_cod, int? p_n_exped, DateTime? p_f_creacion, DateTime? p_f_modificacion, int? p_gvagente_cod, DateTime? p_f_valor, int p_ggclipr_fac, int? p_ggbloqsit_n_sec, string p_rsocial_direnv, string p_ggpedtip_rev, int p_n_pedido_rev, int p_n_revision, string p_ggclipr_bloqueo, string p_ggfacagrup_cod, DateTime? p_f_impr, string p_rsocial_trans, string p_rsocdir_trans, string p_ggmodtr_cod, string p_cfivalibro_cod, string p_cfivaclase_cod, string p_gaalmnom_trasp, string p_enviado_sn, string p_origen_portpag, string p_movi_esrp, string p_ggestcampa_mkt, long? p_id_envio, string p_ggpedficint_origen, string p_albval_sn, string p_cfivazon_def, DateTime? p_f_planif, DateTime? p_f_recog, DateTime? p_f_planif_secun, DateTime? p_f_recog_secun)
    {
        // The constructor copies each argument straight into its property, in the same order as
        // the parameter list. Nothing here checks, trims or converts a value, so nulls, empty
        // strings and default dates reach the JSON unchanged. Because the properties are
        // init-only, this constructor and object initialisers are the only places they can be set,
        // and an instance cannot be changed after it is built.
        Ggpedtip_cod = p_ggpedtip_cod;
        // N_pedido, Ggclipr_cod, Ggclipr_fac, N_pedido_rev and N_revision are non-nullable ints,
        // so a missing value shows up as zero. Nullable fields such as Central_cod or N_exped
        // serialise as null instead, which lets a client tell "absent" apart from "zero".
        N_pedido = p_n_pedido;
        Empgrupo_opc = p_empgrupo_opc;
        Tip_vcap_opc = p_tip_vcap_opc;
        Ggclipr_cod = p_ggclipr_cod;
        Central_cod = p_central_cod;
        // F_ped is the only date that cannot be null. Every other date in this class is DateTime?,
        // so clients must accept null for all of them except this one.
        F_ped = p_f_ped;
        Atte = p_atte;
        Su_ref_ped = p_su_ref_ped;
        Rsocial_opc = p_rsocial_opc;
        Rsocdir_fac = p_rsocdir_fac;
        Rsocial_condi = p_rsocial_condi;
        Rsocdir_env = p_rsocdir_env;
        Rsoccondi_cod = p_rsoccondi_cod;
        Rsocdomic_cod = p_rsocdomic_cod;
        Rsocvacnom_cod = p_rsocvacnom_cod;
        Cif_fob = p_cif_fob;
        Impr_sn = p_impr_sn;
        Portpag_sn = p_portpag_sn;
        Gatariftip_cod = p_gatariftip_cod;
        // The amounts I_linext, I_pedext and I_paridad are decimal, so they keep their exact
        // scale. For example, 12.50 stays 12.50 and does not become a binary floating-point
        // approximation.
        I_linext = p_i_linext;
        I_pedext = p_i_pedext;
        Monedas_cod = p_monedas_cod;
        Parifija_sn = p_parifija_sn;
        I_paridad = p_i_paridad;
        Ggestado_cod = p_ggestado_cod;
        Ggmenvio_cod = p_ggmenvio_cod;
        Gvfacnivel_cod = p_gvfacnivel_cod;
        Ggestcampa_cod = p_ggestcampa_cod;
        Hist_sn = p_hist_sn;
        F_facautini = p_f_facautini;
        F_facautfin = p_f_facautfin;
        C_mesesper = p_c_mesesper;
        Ggaval_f_vencim = p_ggaval_f_vencim;
        Ggaval_cod = p_ggaval_cod;
        Ggvehiculo_cod = p_ggvehiculo_cod;
        N_exped = p_n_exped;
        F_creacion = p_f_creacion;
        F_modificacion = p_f_modificacion;
        Gvagente_cod = p_gvagente_cod;
        F_valor = p_f_valor;
        Ggclipr_fac = p_ggclipr_fac;
        Ggbloqsit_n_sec = p_ggbloqsit_n_sec;
        Rsocial_direnv = p_rsocial_direnv;
        Ggpedtip_rev = p_ggpedtip_rev;
        N_pedido_rev = p_n_pedido_rev;
        N_revision = p_n_revision;
        Ggclipr_bloqueo = p_ggclipr_bloqueo;
        Ggfacagrup_cod = p_ggfacagrup_cod;
        F_impr = p_f_impr;
        Rsocial_trans = p_rsocial_trans;
        Rsocdir_trans = p_rsocdir_trans;
        Ggmodtr_cod = p_ggmodtr_cod;
        Cfivalibro_cod = p_cfivalibro_cod;
        Cfivaclase_cod = p_cfivaclase_cod;
        Gaalmnom_trasp = p_gaalmnom_trasp;
        Enviado_sn = p_enviado_sn;
        Origen_portpag = p_origen_portpag;
        Movi_esrp = p_movi_esrp;
        Ggestcampa_mkt = p_ggestcampa_mkt;
        // Id_envio is the only long in the class. If it is narrowed to int, any value above
        // 2147483647 would overflow.
        Id_envio = p_id_envio;
        Ggpedficint_origen = p_ggpedficint_origen;
        Albval_sn = p_albval_sn;
        Cfivazon_def = p_cfivazon_def;
        F_planif = p_f_planif;
        F_recog = p_f_recog;
        F_planif_secun = p_f_planif_secun;
        F_recog_secun = p_f_recog_secun;
    }

    /// <summary>
    /// Crea una instancia del modelo del controlador a partir del modelo del caso de uso
    /// </summary>
    public static PedidosCompraDameFichaOkPedidoCompra DeModeloDeCasoDeUso(IPedidosCompraDameFicha.PedidoCompra p_valor)
    {
        
        // A null use-case model gives back a null response object instead of throwing, so callers
        // must handle null. The single-record path can therefore end up returning a null body.
        if (p_valor is not null)
        {
            // The arguments are positional and there are sixty-eight of them, many sharing the
            // same type. If two string arguments swap places it still compiles, so this call must
            // follow the constructor's parameter order exactly. Any field added to the use-case
            // model has to be added to the properties, to the constructor and to this call, in the
            // same position in all three.
            return new PedidosCompraDameFichaOkPedidoCompra(p_valor.Ggpedtip_cod, p_valor.N_pedido, p_valor.Empgrupo_opc, p_valor.Tip_vcap_opc, p_valor.Ggclipr_cod, p_valor.Central_cod, p_valor.F_ped, p_valor.Atte, p_valor.Su_ref_ped, p_valor.Rsocial_opc, p_valor.Rsocdir_fac, p_valor.Rsocial_condi, p_valor.Rsocdir_env, p_valor.Rsoccondi_cod, p_valor.Rsocdomic_cod, p_valor.Rsocvacnom_cod, p_valor.Cif_fob, p_valor.Impr_sn, p_valor.Portpag_sn, p_valor.Gatariftip_cod, p_valor.I_linext, p_valor.I_pedext, p_valor.Monedas_cod, p_valor.Parifija_sn, p_valor.I_paridad, p_valor.Ggestado_cod, p_valor.Ggmenvio_cod, p_valor.Gvfacnivel_cod, p_valor.Ggestcampa_cod, p_valor.Hist_sn, p_valor.F_facautini, p_valor.F_facautfin, p_valor.C_mesesper, p_valor.Ggaval_f_vencim, p_valor.Ggaval_cod, p_valor.Ggvehiculo_cod, p_valor.N_exped, p_valor.F_creacion, p_valor.F_modificacion, p_valor.Gvagente_cod, p_valor.F_valor, p_valor.Ggclipr_fac, p_valor.Ggbloqsit_n_sec, p_valor.Rsocial_direnv, p_valor.Ggpedtip_rev, p_valor.N_pedido_rev, p_valor.N_revision, p_valor.Ggclipr_bloqueo, p_valor.Ggfacagrup_cod, p_valor.F_impr, p_valor.Rsocial_trans, p_valor.Rsocdir_trans, p_valor.Ggmodtr_cod, p_valor.Cfivalibro_cod, p_valor.Cfivaclase_cod, p_valor.Gaalmnom_trasp, p_valor.Enviado_sn, p_valor.Origen_portpag, p_valor.Movi_esrp, p_valor.Ggestcampa_mkt, p_valor.Id_envio, p_valor.Ggpedficint_origen, p_valor.Albval_sn, p_valor.Cfivazon_def, p_valor.F_planif, p_valor.F_recog, p_valor.F_planif_secun, p_valor.F_recog_secun);
        }
        return null;
    }
}
