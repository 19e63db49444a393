using System;
using System.Runtime.Serialization;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OfertasVenta;
using CasoDeUso = Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OfertasVenta;

namespace Dalrazo.Api.Integraciones.Controladores.OfertasVenta;

/// <summary>
/// Entregar datos en JSON.
/// </summary>
[DataContract(Name = "RevisionesOfertaVentaDameListaOkRevisionOfertaVenta")]
public class RevisionesOfertaVentaDameListaOkRevisionOfertaVenta
{
    #region " Propiedades "

    /// <summary>
    /// Tipo de Oferta
    /// </summary>
    public string Ggofetip_cod { get; init; }

    /// <summary>
    /// Número de Oferta
    /// </summary>
    public int N_ofe { get; init; }

    /// <summary>
    /// Empresa + Grupo Opcional
    /// </summary>
    public string Empgrupo_opc { get; init; }

    /// <summary>
    /// Tipo Vencimiento Opcional
    /// </summary>
    public string Tip_vcap_opc { get; init; }

    /// <summary>
    /// Código Cliente
    /// </summary>
    public int? Ggclipr_cod { get; init; }

    /// <summary>
    /// Central
    /// </summary>
    public int? Central_cod { get; init; }

    /// <summary>
    /// Razón Social
    /// </summary>
    public string Rsocial_cod { get; init; }

    /// <summary>
    /// Fecha de Oferta
    /// </summary>
    public DateTime F_ofe { get; init; }

    /// <summary>
    /// Atte. Dirigir a
    /// </summary>
    public string Atte { get; init; }

    /// <summary>
    /// Referencia
    /// </summary>
    public string Su_ref_ofe { get; init; }

    /// <summary>
    /// Razón Social Opcional
    /// </summary>
    public string Rsocial_opc { get; init; }

    /// <summary>
    /// Facturar
    /// </summary>
    public string Rsocdir_dirfac { get; init; }

    /// <summary>
    /// Enviar A
    /// </summary>
    public string Rsocdir_direnv { get; init; }

    /// <summary>
    /// Condiciones Opcionales
    /// </summary>
    public string Rsoccondi_cod { get; init; }

    /// <summary>
    /// Variable Nombre Opcional
    /// </summary>
    public string Rsocvacnom_cod { get; init; }

    /// <summary>
    /// Forma de Envío
    /// </summary>
    public string Ggmenvio_cod { get; init; }

    /// <summary>
    /// Domicilio Opcional
    /// </summary>
    public string Rsocdomic_cod { get; init; }

    /// <summary>
    /// CIF (TRUE) o FOB (FALSE)
    /// </summary>
    public string Cif_fob { get; init; }

    /// <summary>
    /// Imprimir en Cartera
    /// </summary>
    public string Impr_sn { get; init; }

    /// <summary>
    /// Portes Pagados
    /// </summary>
    public string Portpag_sn { get; init; }

    /// <summary>
    /// Código Tarifas IVA
    /// </summary>
    public string Gatariftip_cod { get; init; }

    /// <summary>
    /// Total Líneas (Div)
    /// </summary>
    public decimal I_linext { get; init; }

    /// <summary>
    /// Total Oferta (Div)
    /// </summary>
    public decimal I_ofeext { get; init; }

    /// <summary>
    /// Código Moneda
    /// </summary>
    public string Monedas_cod { get; init; }

    /// <summary>
    /// Paridad Oficial para el Cambio de Divisa
    /// </summary>
    public decimal I_paridad { get; init; }

    /// <summary>
    /// Código Estado
    /// </summary>
    public string Ggestado_cod { get; init; }

    /// <summary>
    /// Código Descuentos Nivel Factura
    /// </summary>
    public int? Gvfacnivel_cod { get; init; }

    /// <summary>
    /// Código Campaña
    /// </summary>
    public string Ggestcampa_cod { get; init; }

    /// <summary>
    /// Código Plazos
    /// </summary>
    public string Ggplazotip_cod { get; init; }

    /// <summary>
    /// Ver Históricos
    /// </summary>
    public string Hist_sn { get; init; }

    /// <summary>
    /// Razón Social Opcional
    /// </summary>
    public string Rsocial_condi { get; init; }

    /// <summary>
    /// Fecha de Vencimiento del Aval
    /// </summary>
    public DateTime? Ggaval_f_vencim { get; init; }

    /// <summary>
    /// Código Avales
    /// </summary>
    public string Ggaval_cod { get; init; }

    /// <summary>
    /// Fecha de Creación
    /// </summary>
    public DateTime? F_creacion { get; init; }

    /// <summary>
    /// Fecha de Modificación
    /// </summary>
    public DateTime? F_modificacion { get; init; }

    /// <summary>
    /// Código Agente
    /// </summary>
    public int? Gvagente_cod { get; init; }

    /// <summary>
    /// Código Cliente Facturar
    /// </summary>
    public int? Ggclipr_fac { get; init; }

    /// <summary>
    /// Tipo de Oferta de Revisión
    /// </summary>
    public string Ggofetip_rev { get; init; }

    /// <summary>
    /// Número de Oferta de la Revisión
    /// </summary>
    public int N_ofe_rev { get; init; }

    /// <summary>
    /// Número de Revisión
    /// </summary>
    public int N_revision { get; init; }

    /// <summary>
    /// Razón Social (Enviar A)
    /// </summary>
    public string Rsocial_direnv { get; init; }

    /// <summary>
    /// Precios Fijos
    /// </summary>
    public string Parifija_sn { get; init; }

    /// <summary>
    /// Número de Secuencia
    /// </summary>
    public int? Ggbloqsit_n_sec { get; init; }

    /// <summary>
    /// Código Cliente a nivel Bloqueo
    /// </summary>
    public string Ggclipr_bloqueo { get; init; }

    /// <summary>
    /// Código Facturar por Agrupaciones
    /// </summary>
    public string Ggfacagrup_cod { get; init; }

    /// <summary>
    /// Última Fecha de Impresión (F8)
    /// </summary>
    public DateTime? F_impr { get; init; }

    /// <summary>
    /// Código Libro Ventas
    /// </summary>
    public string Cfivalibro_cod { get; init; }

    /// <summary>
    /// Código Régimen Emisión
    /// </summary>
    public string Cfivaclase_cod { get; init; }

    /// <summary>
    /// Pedido Enviado Periódicamente al Almacén
    /// </summary>
    public string Enviado_sn { get; init; }

    /// <summary>
    /// Código Portes
    /// </summary>
    public string Origen_portpag { get; init; }

    /// <summary>
    /// Día +1 de la Fecha Caducidad Validez Oferta
    /// </summary>
    public DateTime? F_caducidad { get; init; }

    /// <summary>
    /// Código Campaña (Marketing)
    /// </summary>
    public string Ggestcampa_mkt { get; init; }

    /// <summary>
    /// Código zona def
    /// </summary>
    public string Cfivazon_def { get; init; }
    #endregion

    /// <summary>
    /// Método constructor.
    /// </summary>
    /// <param name="p_ggofetip_cod">Tipo de Oferta.</param>
    /// <param name="p_n_ofe">Número de Oferta.</param>
    /// <param name="p_empgrupo_opc">Empresa + Grupo Opcional.</param>
    /// <param name="p_tip_vcap_opc">Tipo Vencimiento Opcional.</param>
    /// <param name="p_ggclipr_cod">Código Cliente.</param>
    /// <param name="p_central_cod">Central.</param>
    /// <param name="p_rsocial_cod">Razón Social.</param>
    /// <param name="p_f_ofe">Fecha de Oferta.</param>
    /// <param name="p_atte">Atte. Dirigir a.</param>
    /// <param name="p_su_ref_ofe">Referencia.</param>
    /// <param name="p_rsocial_opc">Razón Social Opcional.</param>
    /// <param name="p_rsocdir_dirfac">Facturar.</param>
    /// <param name="p_rsocdir_direnv">Enviar A.</param>
    /// <param name="p_rsoccondi_cod">Condiciones Opcionales.</param>
    /// <param name="p_rsocvacnom_cod">Variable Nombre Opcional.</param>
    /// <param name="p_ggmenvio_cod">Forma de Envío.</param>
    /// <param name="p_rsocdomic_cod">Domicilio Opcional.</param>
    /// <param name="p_cif_fob">CIF (TRUE) o FOB (FALSE).</param>
    /// <param name="p_impr_sn">Imprimir en Cartera.</param>
    /// <param name="p_portpag_sn">Portes Pagados.</param>
    /// <param name="p_gatariftip_cod">Código Tarifas IVA.</param>
    /// <param name="p_i_linext">Total Líneas (Div).</param>
    /// <param name="p_i_ofeext">Total Oferta (Div).</param>
    /// <param name="p_monedas_cod">Código Moneda.</param>
    /// <param name="p_i_paridad">Paridad Oficial para el Cambio de Divisa.</param>
    /// <param name="p_ggestado_cod">Código Estado.</param>
    /// <param name="p_gvfacnivel_cod">Código Descuentos Nivel Factura.</param>
    /// <param name="p_ggestcampa_cod">Código Campaña.</param>
    /// <param name="p_ggplazotip_cod">Código Plazos.</param>
    /// <param name="p_hist_sn">Ver Históricos.</param>
    /// <param name="p_rsocial_condi">Razón Social Opcional.</param>
    /// <param name="p_ggaval_f_vencim">Fecha de Vencimiento del Aval.</param>
    /// <param name="p_ggaval_cod">Código Avales.</param>
    /// <param name="p_f_creacion">Fecha de Creación.</param>
    /// <param name="p_f_modificacion">Fecha de Modificación.</param>
    /// <param name="p_gvagente_cod">Código Agente.</param>
    /// <param name="p_ggclipr_fac">Código Cliente Facturar.</param>
    /// <param name="p_ggofetip_rev">Tipo de Oferta de Revisión.</param>
    /// <param name="p_n_ofe_rev">Número de Oferta de la Revisión.</param>
    /// <param name="p_n_revision">Número de Revisión.</param>
    /// <param name="p_rsocial_direnv">Razón Social (Enviar A).</param>
    /// <param name="p_parifija_sn">Precios Fijos.</param>
    /// <param name="p_ggbloqsit_n_sec">Número de Secuencia.</param>
    /// <param name="p_ggclipr_bloqueo">Código Cliente a nivel Bloqueo.</param>
    /// <param name="p_ggfacagrup_cod">Código Facturar por Agrupaciones.</param>
    /// <param name="p_f_impr">Última Fecha de Impresión (F8).</param>
    /// <param name="p_cfivalibro_cod">Código Libro Ventas.</param>
    /// <param name="p_cfivaclase_cod">Código Régimen Emisión.</param>
    /// <param name="p_enviado_sn">Pedido Enviado Periódicamente al Almacén.</param>
    /// <param name="p_origen_portpag">Código Portes.</param>
    /// <param name="p_f_caducidad">Día +1 de la Fecha Caducidad Validez Oferta.</param>
    /// <param name="p_ggestcampa_mkt">Código Campaña (Marketing).</param>
    /// <param name="p_cfivazon_def">Código zona def.</param>
    public RevisionesOfertaVentaDameListaOkRevisionOfertaVenta(string p_ggofetip_cod, //1
                                                               int p_n_ofe, //2
                                                               string p_empgrupo_opc, //3
                                                               string p_tip_vcap_opc, //4
                                                               int? p_ggclipr_cod, //5
                                                               int? p_central_cod, //6
                                                               string p_rsocial_cod, //7
                                                               DateTime p_f_ofe, //8
                                                               string p_atte, //9
                                                               string p_su_ref_ofe, //10
                                                               string p_rsocial_opc, //11
                                                               string p_rsocdir_dirfac, //12
                                                               string p_rsocdir_direnv, //13
                                                               string p_rsoccondi_cod, //14
                                                               string p_rsocvacnom_cod, //15
                                                               string p_ggmenvio_cod, //16
                                                               string p_rsocdomic_cod, //17
                                                               string p_cif_fob, //18
                                                               string p_impr_sn, //19
                                                               string p_portpag_sn, //20
                                                               string p_gatariftip_cod, //21
                                                               decimal p_i_linext, //22
                                                               decimal p_i_ofeext, //23
                                                               string p_monedas_cod, //24
                                                               decimal p_i_paridad, //25
                                                               string p_ggestado_cod, //26
                                                               int? p_gvfacnivel_cod, //27
                                                               string p_ggestcampa_cod, //28
                                                               string p_ggplazotip_cod, //29
                                                               string p_hist_sn, //30
                                                               string p_rsocial_condi, //31
                                                               DateTime? p_ggaval_f_vencim, //32
                                                               string p_ggaval_cod, //33
                                                               DateTime? p_f_creacion, //34
                                                               DateTime? p_f_modificacion, //35
                                                               int? p_gvagente_cod, //36
                                                               int? p_ggclipr_fac, //37
                                                               string p_ggofetip_rev, //38
                                                               int p_n_ofe_rev, //39
                                                               int p_n_revision, //40
                                                               string p_rsocial_direnv, //41
                                                               string p_parifija_sn, //42
                                                               int? p_ggbloqsit_n_sec, //43
                                                               string p_ggclipr_bloqueo, //44
                                                               string p_ggfacagrup_cod, //45
                                                               DateTime? p_f_impr, //46
                                                               string p_cfivalibro_cod, //47
                                                               string p_cfivaclase_cod, //48
                                                               string p_enviado_sn, //49
                                                               string p_origen_portpag, //50
                                                               DateTime? p_f_caducidad, //51
                                                               string p_ggestcampa_mkt, //52
                                                               string p_cfivazon_def //53
    )
    {
        // This type carries 53 init-only properties, each set once here in the same order as the
        // numbered parameters. A property added to the class must also be added to this list, to
        // the parameter list and to the converter below, or it silently serializes its default
        // value. System.Text.Json names each JSON key after the public property, not the
        // DataContract name, so renaming a property changes what clients receive.
        Ggofetip_cod = p_ggofetip_cod;
        N_ofe = p_n_ofe;
        Empgrupo_opc = p_empgrupo_opc;
        Tip_vcap_opc = p_tip_vcap_opc;
        // The client and central codes are both int?. A null code passes through as null and is
        // not replaced by 0.
        Ggclipr_cod = p_ggclipr_cod;
        Central_cod = p_central_cod;
        Rsocial_cod = p_rsocial_cod;
        // The offer date is the only non-nullable DateTime in this model, so it always appears
        // with a value. The other dates below are nullable and appear as null when missing.
        F_ofe = p_f_ofe;
        Atte = p_atte;
        Su_ref_ofe = p_su_ref_ofe;
        Rsocial_opc = p_rsocial_opc;
        Rsocdir_dirfac = p_rsocdir_dirfac;
        Rsocdir_direnv = p_rsocdir_direnv;
        Rsoccondi_cod = p_rsoccondi_cod;
        Rsocvacnom_cod = p_rsocvacnom_cod;
        Ggmenvio_cod = p_ggmenvio_cod;
        Rsocdomic_cod = p_rsocdomic_cod;
        // Cif_fob, Impr_sn and Portpag_sn are strings, not bools. Their stored text is passed
        // through untouched and clients must interpret it themselves; nothing here maps it to true
        // or false.
        Cif_fob = p_cif_fob;
        Impr_sn = p_impr_sn;
        Portpag_sn = p_portpag_sn;
        Gatariftip_cod = p_gatariftip_cod;
        // The line total and offer total are copied exactly. The type is decimal, so no binary
        // rounding is introduced on the way to JSON.
        I_linext = p_i_linext;
        I_ofeext = p_i_ofeext;
        Monedas_cod = p_monedas_cod;
        // The parity value is copied as a separate figure and is not applied to I_linext or
        // I_ofeext here. Both totals remain in the currency given by Monedas_cod.
        I_paridad = p_i_paridad;
        Ggestado_cod = p_ggestado_cod;
        // The invoice-level discount code is nullable, so a null value stays null in the response.
        Gvfacnivel_cod = p_gvfacnivel_cod;
        Ggestcampa_cod = p_ggestcampa_cod;
        Ggplazotip_cod = p_ggplazotip_cod;
        Hist_sn = p_hist_sn;
        Rsocial_condi = p_rsocial_condi;
        // The guarantee expiry, creation and modification dates are nullable and are copied
        // without a Kind change or time-zone shift.
        Ggaval_f_vencim = p_ggaval_f_vencim;
        Ggaval_cod = p_ggaval_cod;
        F_creacion = p_f_creacion;
        F_modificacion = p_f_modificacion;
        Gvagente_cod = p_gvagente_cod;
        // The invoicing client code is independent of Ggclipr_cod. If it is null it stays null,
        // and it is never filled in from the other code.
        Ggclipr_fac = p_ggclipr_fac;
        // Ggofetip_rev may be null, but N_ofe_rev and N_revision are non-nullable ints, so they
        // always appear as numbers in the JSON.
        Ggofetip_rev = p_ggofetip_rev;
        N_ofe_rev = p_n_ofe_rev;
        N_revision = p_n_revision;
        Rsocial_direnv = p_rsocial_direnv;
        Parifija_sn = p_parifija_sn;
        Ggbloqsit_n_sec = p_ggbloqsit_n_sec;
        // Ggclipr_bloqueo is a string even though Ggclipr_cod is an int?. It is copied as text
        // with no parsing, so its format is whatever the use-case model holds.
        Ggclipr_bloqueo = p_ggclipr_bloqueo;
        Ggfacagrup_cod = p_ggfacagrup_cod;
        // The last print date is nullable and passes through as stored.
        F_impr = p_f_impr;
        Cfivalibro_cod = p_cfivalibro_cod;
        Cfivaclase_cod = p_cfivaclase_cod;
        Enviado_sn = p_enviado_sn;
        Origen_portpag = p_origen_portpag;
        // The expiry date is copied as stored. This class neither adds nor removes the day
        // mentioned in the property summary.
        F_caducidad = p_f_caducidad;
        Ggestcampa_mkt = p_ggestcampa_mkt;
        Cfivazon_def = p_cfivazon_def;
    }

    /// <summary>
    /// Método para convertir RevisionesOfertaVentaDameListaOkRevisionOfertaVenta desde el modelo del caso de uso.
    /// </summary>
    /// <param name="p_valor">Valor a convertir.</param>
    /// <returns>Retorna RevisionesOfertaVentaDameListaOkRevisionOfertaVenta convertido desde el modelo del caso de uso.</returns>
    public static RevisionesOfertaVentaDameListaOkRevisionOfertaVenta DeModeloDeCasoDeUso(IRevisionesOfertaVentaDameLista.RevisionOfertaVenta p_valor)
    {
        // A null revision returns null instead of throwing. No field of a non-null revision is
        // checked.
        if (p_valor != null)
        {
            // All 53 arguments are passed by name. Because most of them are strings or int?, a
            // positional call could swap two fields without a compile error. Named arguments make
            // each binding explicit, and the compiler rejects a missing or misspelled name. The
            // numbered comments follow the constructor order and must be renumbered whenever it
            // changes.
            return new RevisionesOfertaVentaDameListaOkRevisionOfertaVenta(p_ggofetip_cod: p_valor.Ggofetip_cod, //1
                                                                           p_n_ofe: p_valor.N_ofe, //2
                                                                           p_empgrupo_opc: p_valor.Empgrupo_opc, //3
                                                                           p_tip_vcap_opc: p_valor.Tip_vcap_opc, //4
                                                                           p_ggclipr_cod: p_valor.Ggclipr_cod, //5
                                                                           p_central_cod: p_valor.Central_cod, //6
                                                                           p_rsocial_cod: p_valor.Rsocial_cod, //7
                                                                           p_f_ofe: p_valor.F_ofe, //8
                                                                           p_atte: p_valor.Atte, //9
                                                                           p_su_ref_ofe: p_valor.Su_ref_ofe, //10
                                                                           p_rsocial_opc: p_valor.Rsocial_opc, //11
                                                                           p_rsocdir_dirfac: p_valor.Rsocdir_dirfac, //12
                                                                           p_rsocdir_direnv: p_valor.Rsocdir_direnv, //13
                                                                           p_rsoccondi_cod: p_valor.Rsoccondi_cod, //14
                                                                           p_rsocvacnom_cod: p_valor.Rsocvacnom_cod, //15
                                                                           p_ggmenvio_cod: p_valor.Ggmenvio_cod, //16
                                                                           p_rsocdomic_cod: p_valor.Rsocdomic_cod, //17
                                                                           p_cif_fob: p_valor.Cif_fob, //18
                                                                           p_impr_sn: p_valor.Impr_sn, //19
                                                                           p_portpag_sn: p_valor.Portpag_sn, //20
                                                                           p_gatariftip_cod: p_valor.Gatariftip_cod, //21
                                                                           p_i_linext: p_valor.I_linext, //22
                                                                           p_i_ofeext: p_valor.I_ofeext, //23
                                                                           p_monedas_cod: p_valor.Monedas_cod, //24
                                                                           p_i_paridad: p_valor.I_paridad, //25
                                                                           p_ggestado_cod: p_valor.Ggestado_cod, //26
                                                                           p_gvfacnivel_cod: p_valor.Gvfacnivel_cod, //27
                                                                           p_ggestcampa_cod: p_valor.Ggestcampa_cod, //28
                                                                           p_ggplazotip_cod: p_valor.Ggplazotip_cod, //29
                                                                           p_hist_sn: p_valor.Hist_sn, //30
                                                                           p_rsocial_condi: p_valor.Rsocial_condi, //31
                                                                           p_ggaval_f_vencim: p_valor.Ggaval_f_vencim, //32
                                                                           p_ggaval_cod: p_valor.Ggaval_cod, //33
                                                                           p_f_creacion: p_valor.F_creacion, //34
                                                                           p_f_modificacion: p_valor.F_modificacion, //35
                                                                           p_gvagente_cod: p_valor.Gvagente_cod, //36
                                                                           p_ggclipr_fac: p_valor.Ggclipr_fac, //37
                                                                           p_ggofetip_rev: p_valor.Ggofetip_rev, //38
                                                                           p_n_ofe_rev: p_valor.N_ofe_rev, //39
                                                                           p_n_revision: p_valor.N_revision, //40
                                                                           p_rsocial_direnv: p_valor.Rsocial_direnv, //41
                                                                           p_parifija_sn: p_valor.Parifija_sn, //42
                                                                           p_ggbloqsit_n_sec: p_valor.Ggbloqsit_n_sec, //43
                                                                           p_ggclipr_bloqueo: p_valor.Ggclipr_bloqueo, //44
                                                                           p_ggfacagrup_cod: p_valor.Ggfacagrup_cod, //45
                                                                           p_f_impr: p_valor.F_impr, //46
                                                                           p_cfivalibro_cod: p_valor.Cfivalibro_cod, //47
                                                                           p_cfivaclase_cod: p_valor.Cfivaclase_cod, //48
                                                                           p_enviado_sn: p_valor.Enviado_sn, //49
                                                                           p_origen_portpag: p_valor.Origen_portpag, //50
                                                                           p_f_caducidad: p_valor.F_caducidad, //51
                                                                           p_ggestcampa_mkt: p_valor.Ggestcampa_mkt, //52
                                                                           p_cfivazon_def: p_valor.Cfivazon_def //53
            );
        }

        // This is reached only when the input was null.
        return null;
    }
}
