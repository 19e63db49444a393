using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;

namespace Dalrazo.Api.Integraciones.Controladores.OfertasVenta;

/// <summary>
/// Modelo que representa el capítulo de la oferta de venta devuelto por el caso de uso 'CapitulosOfertaVentaCrea'.
/// </summary>
[DataContract(Name = "CapitulosOfertaVentaCreaCreadoCapituloOfertaVenta")]
public class CapitulosOfertaVentaCreaCreadoCapituloOfertaVenta
{
   /// <summary>Código del tipo de oferta.</summary>
   public string Ggofetip_cod { get; init; }
  
   /// <summary>Número de la oferta.</summary>
   public int N_ofe { get; init; }
  
   /// <summary>Orden del capítulo dentro de la oferta.</summary>
   public int Orden { get; init; }
   
   /// <summary>
   /// Vale 'S' si el desglose de líneas se incluye en la impresión de la oferta. 'N' en caso contrario.
   /// </summary>
   public string Detilin_sn { get; init; }

   /// <summary>Descripción del capítulo.</summary>
   public string Descrip { get; init; }

   /// <summary>Margen aplicado al capítulo en %.</summary>
   public decimal? Pj_margen { get; init; }

   /// <summary>Días de plazo.</summary>
   public int? C_diasplazo { get; init; }
   
   /// <summary>Opción.</summary>
   public string Opcion { get; init; }
   
   /// <summary>
   /// Constructor del modelo.
   /// </summary>
   public CapitulosOfertaVentaCreaCreadoCapituloOfertaVenta(
      string p_ggofetip_cod,
      int p_n_ofe,
      int p_orden,
      string p_detilin_sn,
      string p_descrip,
      decimal? p_pj_margen,
      int? p_c_diasplazo,
      string p_opcion)
   {
      // Values are copied as received. 'Detilin_sn' is not checked against 'S' or 'N', and a null
      // margin or plazo stays null.
      Ggofetip_cod = p_ggofetip_cod;
      N_ofe = p_n_ofe;
      Orden = p_orden;
      Detilin_sn = p_detilin_sn;
      Descrip = p_descrip;
      Pj_margen = p_pj_margen;
      C_diasplazo = p_c_diasplazo;
      Opcion = p_opcion;
   }

   /// <summary>
   /// Crea el modelo de respuesta a partir del valor que devuelve el caso de uso.
   /// </summary>
   /// <param name="p_valor">Valor devuelto por el caso de uso 'CapitulosOfertaVentaCrea'.</param>
   /// <returns>Modelo de respuesta.</returns>
   public static CapitulosOfertaVentaCreaCreadoCapituloOfertaVenta? DeModeloDeCasoDeUso(Api.Integraciones.Abstracciones.CasosDeUso.OfertasVenta.ICapitulosOfertaVentaCrea.CapituloOfertaVenta p_valor)
   {
      // The parameter is declared non-nullable, but the extension passes nullable values in. A
      // null result therefore yields null instead of a NullReferenceException.
      if (p_valor != null)
      {
         // Arguments are positional and follow the constructor order. Reordering the constructor
         // would silently swap fields of the same type, such as the string codes.
         return new CapitulosOfertaVentaCreaCreadoCapituloOfertaVenta(
            p_valor.Ggofetip_cod,
            p_valor.N_ofe,
            p_valor.Orden,
            p_valor.Detilin_sn,
            p_valor.Descrip,
            p_valor.Pj_margen,
            p_valor.C_diasplazo,
            p_valor.Opcion);
      }
      else
      {
         return null;
      }
   }
}
