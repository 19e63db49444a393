/*
 * Exposes one revision from the use-case layer as an immutable controller-level object.
 * DeModeloDeCasoDeUso passes the model's five properties by name to the constructor and returns
 * null when the model is null.
 */
using System.Runtime.Serialization;

namespace Dalrazo.Api.Integraciones.Controladores.HojasRuta;

[DataContract (Name = "HojasRutaDameRevisionOkRevision")]
public class HojasRutaDameRevisionOkRevision
{
    public DateTime F_revision { get; init; }
    /// <summary>
    /// Revision_cod is declared non-nullable, but nullable annotations are checked only at compile
    /// time, so a null passed through the constructor is stored without any runtime error.
    /// </summary>
    public string Revision_cod { get; init; }
    public string? Obser { get; init; }
    public decimal C_basestru { get; init; }
    public string? Gaunitip_base { get; init; }

    public HojasRutaDameRevisionOkRevision(DateTime p_f_revision, string p_revision_cod, string? p_obser, decimal p_c_basestru, string? p_gaunitip_base)
    {
        F_revision = p_f_revision;
        Revision_cod = p_revision_cod;
        Obser = p_obser;
        C_basestru = p_c_basestru;
        Gaunitip_base = p_gaunitip_base;
    }

    /// <summary>
    /// For example, a model with C_basestru 1 and Gaunitip_base null maps to an instance with
    /// C_basestru 1 and Gaunitip_base null.
    /// </summary>
    public static HojasRutaDameRevisionOkRevision? DeModeloDeCasoDeUso (Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.HojasRuta.IHojasRutaDameRevision.Revision? p_valor)
    {
        if (p_valor is not null)
        {
            return new HojasRutaDameRevisionOkRevision (p_f_revision: p_valor.F_revision,
                                                        p_revision_cod: p_valor.Revision_cod,
                                                        p_obser: p_valor.Obser,
                                                        p_c_basestru: p_valor.C_basestru,
                                                        p_gaunitip_base: p_valor.Gaunitip_base);
        }

        return null;
    }
}
