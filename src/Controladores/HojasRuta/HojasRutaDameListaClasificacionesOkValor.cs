/*
 * Wraps one entry of the classification list as an immutable controller-level object.
 * DeModeloDeCasoDeUso copies the five fields of the use-case Valor into the constructor by name,
 * and a null input yields null.
 */
using System.Runtime.Serialization;

namespace Dalrazo.Api.Integraciones.Controladores.HojasRuta;

[DataContract (Name = "HojasRutaDameListaClasificacionesOkValor")]
public class HojasRutaDameListaClasificacionesOkValor
{
    public string? Clatip_cod { get; init; }
    public string? Cod { get; init; }
    public string? Descrip { get; init; }
    public DateTime? F_baja { get; init; }
    public string? Obser { get; init; }

    /// <summary>
    /// The constructor stores all five values as given; none is checked, so any of them may be
    /// null.
    /// </summary>
    public HojasRutaDameListaClasificacionesOkValor(string? p_clatip_cod, string? p_cod, string? p_descrip, DateTime? p_f_baja, string? p_obser)
    {
        Clatip_cod = p_clatip_cod;
        Cod        = p_cod;
        Descrip    = p_descrip;
        F_baja     = p_f_baja;
        Obser      = p_obser;
    }

    public static HojasRutaDameListaClasificacionesOkValor? DeModeloDeCasoDeUso (Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.HojasRuta.IHojasRutaDameListaClasificaciones.Valor? p_valor)
    {
        // The null check lets a missing element map to a null entry instead of throwing a
        // NullReferenceException.
        if (p_valor is not null)
        {
            return new HojasRutaDameListaClasificacionesOkValor (p_clatip_cod: p_valor.Clatip_cod,
                                                                 p_cod: p_valor.Cod,
                                                                 p_descrip: p_valor.Descrip,
                                                                 p_f_baja: p_valor.F_baja,
                                                                 p_obser: p_valor.Obser);
        }

        return null;
    }
}
