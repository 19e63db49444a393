/*
 * Carries one standard routing phase as an immutable object nested in an interface that declares
 * no members of its own. All values are set through init accessors while the object is
 * constructed.
 */
namespace Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.HojasRuta;

/// <summary>
/// Caso de uso HojasRutaDameFasesRuta.
/// </summary>
public interface IHojasRutaDameFasesRuta
{
    /// <summary>
    /// Modelo FaseEstandar del caso de uso.
    /// </summary>
    public class FaseEstandar
    {
        /// <summary>
        /// Fase and Ruta are non-nullable ints, so an omitted value reads as 0; Fase_asoc below is
        /// int? and reads as null.
        /// </summary>
        public int Fase { get; init; }
        public int Ruta { get; init; }
        public DateTime F_revision { get; init; }
        public string Asubcontr_sn { get; init; }
        public string Descrip { get; init; }
        public decimal? T_preparmaq { get; init; }
        /// <summary>
        /// T_maquina is the only T_ property declared as a non-nullable decimal; T_preparmaq and
        /// T_transporte are decimal? and may be null.
        /// </summary>
        public decimal T_maquina { get; init; }
        public decimal? T_transporte { get; init; }
        public string Codagrup { get; init; }
        public decimal? Prodminexig { get; init; }
        public decimal? Prodopt { get; init; }
        public string Progcnc { get; init; }
        public decimal? C_pormolde { get; init; }
        /// <summary>
        /// F_caducidad is DateTime? while F_revision above is a plain DateTime, so only F_caducidad
        /// can be absent.
        /// </summary>
        public DateTime? F_caducidad { get; init; }
        public string Emp_cod { get; init; }
        public string Gpsecc_cod { get; init; }
        public string Gpmaqgrupo_cod { get; init; }
        public int? Gpoperac_cod { get; init; }
        public string Gaclatip_cod { get; init; }
        public string Gaclasif_cod { get; init; }
        public decimal? C_desde { get; init; }
        public int? Fase_asoc { get; init; }
        public string Obser { get; init; }
        public string Tip_vcap { get; init; }
        public string Ggestado_cod { get; init; }
        public string Gptrabtip_cod { get; init; }
        public decimal? Pr_ultsubc { get; init; }
        public string Gpmaq_cod { get; init; }
        public string Tip_vc { get; init; }
        public int? Ggclipr_cod { get; init; }
        public int? C_recursos { get; init; }
    }
}
