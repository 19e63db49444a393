/*
 * Carries one FaseEstandar record from the use-case layer out through the controller layer as an
 * immutable data-transfer object. DeModeloDeCasoDeUso reads each property of the use-case model
 * and passes it by name to the constructor, which assigns each parameter to the matching init-only
 * property, so data flows one way, from the model into this type. Instances share no state, and
 * nothing needs to be called in a set order beyond building the object before reading it.
 */
using System.Runtime.Serialization;

namespace Dalrazo.Api.Integraciones.Controladores.HojasRuta;

/// <summary>
/// The contract name is set explicitly, so serializers that honour DataContractAttribute use this
/// string rather than a name taken from the CLR type, and renaming the class does not change it.
/// </summary>
[DataContract (Name = "HojasRutaDameFasesRutaOkFaseEstandar")]
public class HojasRutaDameFasesRutaOkFaseEstandar
{
    /// <summary>
    /// Fase, Ruta, F_revision and T_maquina are the only non-nullable members, so they can never be
    /// absent: if the caller passes nothing meaningful they hold 0 or DateTime.MinValue rather than
    /// null.
    /// </summary>
    public int Fase { get; init; }
    public int Ruta { get; init; }
    public DateTime F_revision { get; init; }
    public string? Asubcontr_sn { get; init; }
    public string? Descrip { get; init; }
    /// <summary>
    /// The nullable decimals keep "no value" apart from zero: a source T_preparmaq of null stays
    /// null here and is not turned into 0, so consumers must check for null before doing
    /// arithmetic.
    /// </summary>
    public decimal? T_preparmaq { get; init; }
    public decimal T_maquina { get; init; }
    public decimal? T_transporte { get; init; }
    public string? Codagrup { get; init; }
    public decimal? Prodminexig { get; init; }
    public decimal? Prodopt { get; init; }
    public string? Progcnc { get; init; }
    public decimal? C_pormolde { get; init; }
    /// <summary>
    /// F_caducidad is nullable while F_revision is not, so a missing F_caducidad arrives as null
    /// and never as DateTime.MinValue.
    /// </summary>
    public DateTime? F_caducidad { get; init; }
    public string? Emp_cod { get; init; }
    public string? Gpsecc_cod { get; init; }
    public string? Gpmaqgrupo_cod { get; init; }
    public int? Gpoperac_cod { get; init; }
    public string? Gaclatip_cod { get; init; }
    public string? Gaclasif_cod { get; init; }
    public decimal? C_desde { get; init; }
    public int? Fase_asoc { get; init; }
    public string? Obser { get; init; }
    public string? Tip_vcap { get; init; }
    public string? Ggestado_cod { get; init; }
    public string? Gptrabtip_cod { get; init; }
    public decimal? Pr_ultsubc { get; init; }
    public string? Gpmaq_cod { get; init; }
    public string? Tip_vc { get; init; }
    public int? Ggclipr_cod { get; init; }
    public int? C_recursos { get; init; }

    /// <summary>
    /// The constructor takes the 31 values in the same order as the properties and assigns them
    /// without validation or defaults. Whatever is passed, null included for the nullable members,
    /// is stored as is.
    /// </summary>
    public HojasRutaDameFasesRutaOkFaseEstandar(int p_fase,
                                                int p_ruta,
                                                DateTime p_f_revision,
                                                string? p_asubcontr_sn,
                                                string? p_descrip,
                                                decimal? p_t_preparmaq,
                                                decimal p_t_maquina,
                                                decimal? p_t_transporte,
                                                string? p_codagrup,
                                                decimal? p_prodminexig,
                                                decimal? p_prodopt,
                                                string? p_progcnc,
                                                decimal? p_c_pormolde,
                                                DateTime? p_f_caducidad,
                                                string? p_emp_cod,
                                                string? p_gpsecc_cod,
                                                string? p_gpmaqgrupo_cod,
                                                int? p_gpoperac_cod,
                                                string? p_gaclatip_cod,
                                                string? p_gaclasif_cod,
                                                decimal? p_c_desde,
                                                int? p_fase_asoc,
                                                string? p_obser,
                                                string? p_tip_vcap,
                                                string? p_ggestado_cod,
                                                string? p_gptrabtip_cod,
                                                decimal? p_pr_ultsubc,
                                                string? p_gpmaq_cod,
                                                string? p_tip_vc,
                                                int? p_ggclipr_cod,
                                                int? p_c_recursos)
    {
        // Each property is set from exactly one parameter. Adding a property means adding a
        // parameter, an assignment here and an argument in DeModeloDeCasoDeUso; leaving out any of
        // the three leaves the property at its default.
        Fase = p_fase;
        Ruta = p_ruta;
        F_revision = p_f_revision;
        Asubcontr_sn = p_asubcontr_sn;
        Descrip = p_descrip;
        T_preparmaq = p_t_preparmaq;
        T_maquina = p_t_maquina;
        T_transporte = p_t_transporte;
        Codagrup = p_codagrup;
        Prodminexig = p_prodminexig;
        Prodopt = p_prodopt;
        Progcnc = p_progcnc;
        C_pormolde = p_c_pormolde;
        F_caducidad = p_f_caducidad;
        Emp_cod = p_emp_cod;
        Gpsecc_cod = p_gpsecc_cod;
        Gpmaqgrupo_cod = p_gpmaqgrupo_cod;
        Gpoperac_cod = p_gpoperac_cod;
        Gaclatip_cod = p_gaclatip_cod;
        Gaclasif_cod = p_gaclasif_cod;
        C_desde = p_c_desde;
        Fase_asoc = p_fase_asoc;
        Obser = p_obser;
        Tip_vcap = p_tip_vcap;
        Ggestado_cod = p_ggestado_cod;
        Gptrabtip_cod = p_gptrabtip_cod;
        Pr_ultsubc = p_pr_ultsubc;
        Gpmaq_cod = p_gpmaq_cod;
        Tip_vc = p_tip_vc;
        Ggclipr_cod = p_ggclipr_cod;
        C_recursos = p_c_recursos;
    }

    /// <summary>
    /// Maps the use-case FaseEstandar into this controller type. A null model yields null, and a
    /// non-null one yields a new instance whose 31 properties equal the model's. For example, a
    /// model with Fase 10, Ruta 3 and T_preparmaq null gives Fase 10, Ruta 3 and T_preparmaq null.
    /// </summary>
    public static HojasRutaDameFasesRutaOkFaseEstandar? DeModeloDeCasoDeUso (Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.HojasRuta.IHojasRutaDameFasesRuta.FaseEstandar? p_valor)
    {
        if (p_valor is not null)
        {
            // Named arguments bind by parameter name, not position. Adjacent parameters of the
            // same type, such as p_gpsecc_cod and p_gpmaqgrupo_cod, therefore cannot be silently
            // swapped if the parameter order ever changes.
            return new HojasRutaDameFasesRutaOkFaseEstandar (p_fase: p_valor.Fase,
                                                             p_ruta: p_valor.Ruta,
                                                             p_f_revision: p_valor.F_revision,
                                                             p_asubcontr_sn: p_valor.Asubcontr_sn,
                                                             p_descrip: p_valor.Descrip,
                                                             p_t_preparmaq: p_valor.T_preparmaq,
                                                             p_t_maquina: p_valor.T_maquina,
                                                             p_t_transporte: p_valor.T_transporte,
                                                             p_codagrup: p_valor.Codagrup,
                                                             p_prodminexig: p_valor.Prodminexig,
                                                             p_prodopt: p_valor.Prodopt,
                                                             p_progcnc: p_valor.Progcnc,
                                                             p_c_pormolde: p_valor.C_pormolde,
                                                             p_f_caducidad: p_valor.F_caducidad,
                                                             p_emp_cod: p_valor.Emp_cod,
                                                             p_gpsecc_cod: p_valor.Gpsecc_cod,
                                                             p_gpmaqgrupo_cod: p_valor.Gpmaqgrupo_cod,
                                                             p_gpoperac_cod: p_valor.Gpoperac_cod,
                                                             p_gaclatip_cod: p_valor.Gaclatip_cod,
                                                             p_gaclasif_cod: p_valor.Gaclasif_cod,
                                                             p_c_desde: p_valor.C_desde,
                                                             p_fase_asoc: p_valor.Fase_asoc,
                                                             p_obser: p_valor.Obser,
                                                             p_tip_vcap: p_valor.Tip_vcap,
                                                             p_ggestado_cod: p_valor.Ggestado_cod,
                                                             p_gptrabtip_cod: p_valor.Gptrabtip_cod,
                                                             p_pr_ultsubc: p_valor.Pr_ultsubc,
                                                             p_gpmaq_cod: p_valor.Gpmaq_cod,
                                                             p_tip_vc: p_valor.Tip_vc,
                                                             p_ggclipr_cod: p_valor.Ggclipr_cod,
                                                             p_c_recursos: p_valor.C_recursos);
        }

        // A null model gives a null result instead of an exception, so callers of the factory must
        // handle null themselves.
        return null;
    }
}
