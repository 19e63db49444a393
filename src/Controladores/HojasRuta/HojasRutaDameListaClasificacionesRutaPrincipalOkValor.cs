/*
 * Wraps one entry of the main-route classification list as an immutable controller-level object
 * with the same five fields as HojasRutaDameListaClasificacionesOkValor. DeModeloDeCasoDeUso
 * copies them by name from IHojasRutaDameListaClasificacionesRutaPrincipal.Valor and returns null
 * for a null input.
 */
using System.Runtime.Serialization;

namespace Dalrazo.Api.Integraciones.Controladores.HojasRuta;

/// <summary>
/// A separate contract name keeps this type distinct from the identically shaped
/// HojasRutaDameListaClasificacionesOkValor wherever serializers use DataContract names.
/// </summary>
[DataContract (Name = "HojasRutaDameListaClasificacionesRutaPrincipalOkValor")]
public class HojasRutaDameListaClasificacionesRutaPrincipalOkValor
{
    public string? Clatip_cod { get; init; }
    public string? Cod { get; init; }
    public string? Descrip { get; init; }
    public DateTime? F_baja { get; init; }
    public string? Obser { get; init; }

    public HojasRutaDameListaClasificacionesRutaPrincipalOkValor(string? p_clatip_cod, string? p_cod, string? p_descrip, DateTime? p_f_baja, string? p_obser)
    {
        Clatip_cod = p_clatip_cod;
        Cod        = p_cod;
        Descrip    = p_descrip;
        F_baja     = p_f_baja;
        Obser      = p_obser;
    }

    public static HojasRutaDameListaClasificacionesRutaPrincipalOkValor? DeModeloDeCasoDeUso (Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.HojasRuta.IHojasRutaDameListaClasificacionesRutaPrincipal.Valor? p_valor)
    {
        // Only a non-null model is mapped; otherwise the method falls through and returns null.
        if (p_valor is not null)
        {
            return new HojasRutaDameListaClasificacionesRutaPrincipalOkValor (p_clatip_cod: p_valor.Clatip_cod,
                                                                               p_cod: p_valor.Cod,
                                                                               p_descrip: p_valor.Descrip,
                                                                               p_f_baja: p_valor.F_baja,
                                                                               p_obser: p_valor.Obser);
        }

        return null;
    }
}
