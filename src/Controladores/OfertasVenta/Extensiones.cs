namespace Dalrazo.Api.Integraciones.Controladores.OfertasVenta;

/// <summary>
/// Extensiones.
/// </summary>
public static class Extensiones
{
   /// <summary>
   /// Crea el modelo de respuesta a partir del modelo de respuesta del capítulo de la oferta de venta creado.
   /// </summary>
   /// <param name="p_valor">Modelo de respuesta del capítulo de la oferta de venta creado.</param>
   /// <returns>Modelo de respuesta.</returns>
   public static CapitulosOfertaVentaCreaCreadoCapituloOfertaVenta? ModeloDeRespuesta(this Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OfertasVenta.ICapitulosOfertaVentaCrea.CapituloOfertaVenta? p_valor)
   {
      // Each overload is picked at compile time by the static type of the use-case model it
      // extends, so each use case's nested type maps to its own response class. Null input goes
      // straight to DeModeloDeCasoDeUso.
      return CapitulosOfertaVentaCreaCreadoCapituloOfertaVenta.DeModeloDeCasoDeUso(p_valor);
   }

   /// <summary>
   /// Crea el modelo de respuesta a partir del modelo de respuesta de la ficha de capítulo de la oferta de venta.
   /// </summary>
   /// <param name="p_valor">Modelo de respuesta de la ficha de capítulo de la oferta de venta.</param>
   /// <returns>Modelo de respuesta.</returns>
   public static CapitulosOfertaVentaDameFichaOkCapituloOfertaVenta? ModeloDeRespuesta(this Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OfertasVenta.ICapitulosOfertaVentaDameFicha.CapituloOfertaVenta? p_valor)
   {
      // Several use-case interfaces declare a nested type named CapituloOfertaVenta. The full
      // interface path in each parameter is what keeps these overloads distinct.
      return CapitulosOfertaVentaDameFichaOkCapituloOfertaVenta.DeModeloDeCasoDeUso(p_valor);
   }
   
   /// <summary>
   /// Crea el modelo de respuesta a partir del modelo de respuesta del listado de capítulos de la oferta de venta.
   /// </summary>
   /// <param name="p_valor">Modelo de respuesta del listado de capítulos de la oferta de venta.</param>
   /// <returns>Modelo de respuesta.</returns>
   public static CapitulosOfertaVentaDameListaOkCapituloOfertaVenta? ModeloDeRespuesta(this Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OfertasVenta.ICapitulosOfertaVentaDameLista.CapituloOfertaVenta? p_valor)
   {
      // Takes one list element, not the list itself, so a collection has to be mapped element by
      // element.
      return CapitulosOfertaVentaDameListaOkCapituloOfertaVenta.DeModeloDeCasoDeUso(p_valor);
   }
   
   /// <summary>
   /// Crea el modelo de respuesta a partir del modelo de respuesta del capítulo de la oferta de venta modificado.
   /// </summary>
   /// <param name="p_valor">Modelo de respuesta del capítulo de la oferta de venta modificado.</param>
   /// <returns>Modelo de respuesta.</returns>
   public static CapitulosOfertaVentaModificaOkCapituloOfertaVenta? ModeloDeRespuesta(this Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OfertasVenta.ICapitulosOfertaVentaModifica.CapituloOfertaVenta? p_valor)
   {
      // Modify results map to an 'Ok' model and create results to a 'Creado' model. Keep that
      // pairing when adding overloads.
      return CapitulosOfertaVentaModificaOkCapituloOfertaVenta.DeModeloDeCasoDeUso(p_valor);
   }
   
   /// <summary>
   /// Crea el modelo de respuesta a partir del modelo de respuesta de la ficha de línea del capítulo de la oferta de venta.
   /// </summary>
   /// <param name="p_valor">Modelo de respuesta de la ficha de línea del capítulo de la oferta de venta.</param>
   /// <returns>Modelo de respuesta.</returns>
   public static LineasCapituloOfertaVentaDameFichaOkLineaOfertaVenta? ModeloDeRespuesta(this Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OfertasVenta.ILineasCapituloOfertaVentaDameFicha.LineaOfertaVenta? p_valor)
   {
      return LineasCapituloOfertaVentaDameFichaOkLineaOfertaVenta.DeModeloDeCasoDeUso(p_valor);
   }
   
   /// <summary>
   /// Crea el modelo de respuesta a partir del modelo de respuesta del listado de líneas del capítulo de la oferta de venta.
   /// </summary>
   /// <param name="p_valor">Modelo de respuesta del listado de línea del capítulo de la oferta de venta.</param>
   /// <returns>Modelo de respuesta.</returns>
   public static LineasCapituloOfertaVentaDameListaOkLineaOfertaVenta? ModeloDeRespuesta(this Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OfertasVenta.ILineasCapituloOfertaVentaDameLista.LineaOfertaVenta? p_valor)
   {
      return LineasCapituloOfertaVentaDameListaOkLineaOfertaVenta.DeModeloDeCasoDeUso(p_valor);
   }
   
   /// <summary>
   /// Crea el modelo de respuesta a partir del modelo de respuesta de la línea del capítulo de la oferta de venta modificado
   /// </summary>
   /// <param name="p_valor">Modelo de respuesta de la línea del capítulo de la oferta de venta modificado.</param>
   /// <returns>Modelo de respuesta.</returns>
   public static LineasCapituloOfertaVentaModificaOkLineaOfertaVenta? ModeloDeRespuesta(this Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OfertasVenta.ILineasCapituloOfertaVentaModifica.LineaOfertaVenta? p_valor)
   {
      return LineasCapituloOfertaVentaModificaOkLineaOfertaVenta.DeModeloDeCasoDeUso(p_valor);
   }
   
   /// <summary>
   /// Crea el modelo de respuesta a partir del modelo de respuesta de la línea del capítulo de la oferta de venta creada.
   /// </summary>
   /// <param name="p_valor">Modelo de respuesta de la línea del capítulo de la oferta de venta creada.</param>
   /// <returns>Modelo de respuesta.</returns>
   public static LineasCapituloOfertaVentaCreaCreadoLineaOfertaVenta? ModeloDeRespuesta(this Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OfertasVenta.ILineasCapituloOfertaVentaCrea.LineaOfertaVenta? p_valor)
   {
      // Line overloads are keyed by the line use-case interfaces. A chapter model cannot be passed
      // here, even though both are sales-quote types.
      return LineasCapituloOfertaVentaCreaCreadoLineaOfertaVenta.DeModeloDeCasoDeUso(p_valor);
   }
   
   /// <summary>
   /// Crea el modelo de respuesta a partir del modelo de respuesta de la creación de la oferta de venta.
   /// </summary>
   /// <param name="p_valor">Modelo de respuesta de la creación de la oferta de venta.</param>
   /// <returns>Modelo de respuesta.</returns>
   public static OfertasVentaCreaCreadoOfertaVenta? ModeloDeRespuesta(this Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OfertasVenta.IOfertasVentaCrea.OfertaVenta? p_valor)
   {
      // This class has the same name as the Extensiones class for operarios. Which overloads are
      // in scope depends on the namespaces imported where the call is made.
      return OfertasVentaCreaCreadoOfertaVenta.DeModeloDeCasoDeUso(p_valor);
   }

   /// <summary>
   /// Crea el modelo de respuesta a partir del modelo de respuesta de la ficha de oferta de venta.
   /// </summary>
   /// <param name="p_valor">Modelo de respuesta de la ficha de oferta de venta.</param>
   /// <returns>Modelo de respuesta.</returns>
   public static OfertasVentaDameFichaOkOfertaVenta? ModeloDeRespuesta(this Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OfertasVenta.IOfertasVentaDameFicha.OfertaVenta? p_valor)
   {
      return OfertasVentaDameFichaOkOfertaVenta.DeModeloDeCasoDeUso(p_valor);
   }

   /// <summary>
   /// Crea el modelo de respuesta a partir del modelo de respuesta del listado de ofertas de venta.
   /// </summary>
   /// <param name="p_valor">Modelo de respuesta del listado de ofertas de venta.</param>
   /// <returns>Modelo de respuesta.</returns>
   public static OfertasVentaDameListaOkOfertaVenta? ModeloDeRespuesta(this Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OfertasVenta.IOfertasVentaDameLista.OfertaVenta? p_valor)
   {
      return OfertasVentaDameListaOkOfertaVenta.DeModeloDeCasoDeUso(p_valor);
   }
   
   /// <summary>
   /// Crea el modelo de respuesta a partir del modelo de respuesta de la revisión de la oferta de venta.
   /// </summary>
   /// <param name="p_valor">Modelo de respuesta de la revisión de la oferta de venta.</param>
   /// <returns>Modelo de respuesta.</returns>
   public static RevisionesOfertaVentaDameFichaOkRevisionOfertaVenta? ModeloDeRespuesta(this Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OfertasVenta.IRevisionesOfertaVentaDameFicha.RevisionOfertaVenta? p_valor)
   {
      return RevisionesOfertaVentaDameFichaOkRevisionOfertaVenta.DeModeloDeCasoDeUso(p_valor);
   }
   
   /// <summary>
   /// Crea el modelo de respuesta a partir del modelo de respuesta del listado de revisiones de ofertas de venta.
   /// </summary>
   /// <param name="p_valor">Modelo de respuesta del listado de revisiones de ofertas de venta.</param>
   /// <returns>Modelo de respuesta.</returns>
   public static RevisionesOfertaVentaDameListaOkRevisionOfertaVenta? ModeloDeRespuesta(this Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OfertasVenta.IRevisionesOfertaVentaDameLista.RevisionOfertaVenta? p_valor)
   {
      // Like the other list overloads, this maps a single revision from the list, not the whole
      // list.
      return RevisionesOfertaVentaDameListaOkRevisionOfertaVenta.DeModeloDeCasoDeUso(p_valor);
   }
   
   /// <summary>
   /// Crea el modelo de respuesta a partir del modelo de respuesta de la revisión de la oferta de venta que se ha modificado.
   /// </summary>
   /// <param name="p_valor">Modelo de respuesta de la revisión de la oferta de venta que se ha modificado.</param>
   /// <returns>Modelo de respuesta.</returns>
   public static RevisionesOfertaVentaModificaOkRevisionOfertaVenta? ModeloDeRespuesta(this Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.OfertasVenta.IRevisionesOfertaVentaModifica.RevisionOfertaVenta? p_valor)
   {
      // Two overloads extending the same type would make calls ambiguous at compile time. Keep
      // exactly one mapping per use-case model.
      return RevisionesOfertaVentaModificaOkRevisionOfertaVenta.DeModeloDeCasoDeUso(p_valor);
   }
}
