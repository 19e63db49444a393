/*
 * Turns use-case results into the controller's response models. Each ModeloDeRespuesta overload
 * takes one nested model of an OfertasCompra use-case interface and passes it to the matching
 * response type's static DeModeloDeCasoDeUso, which builds the response. The overloads keep no
 * state and do no mapping of their own, so any change to which fields reach a response belongs in
 * that response type's factory. The receiver's declared type fixes at compile time which overload
 * runs.
 */
namespace Dalrazo.Api.Integraciones.Controladores.OfertasCompra
{
    /// <summary>
    /// A static class is required for these to work as extensions, so a caller writes
    /// valor.ModeloDeRespuesta() for any listed use-case model. A receiver whose static type
    /// matches no parameter type, such as one held as object, fails to compile rather than falling
    /// back to some other overload.
    /// </summary>
    public static class Extensiones
    {
        #region Métodos de extensión de Modelo de respuesta sobre modelos de caso de uso: Capítulos Compra - Crea

        /// <summary>
        /// An extension method can be called on a null reference, and that null reaches
        /// DeModeloDeCasoDeUso, which returns null, so a missing chapter gives a null response
        /// rather than an exception. Otherwise each value is copied unchanged: N_ofe 12 and Orden 3
        /// stay 12 and 3.
        /// </summary>
        public static CapitulosCompraCreaCreadoCapituloOfertaCompra ModeloDeRespuesta(this Abstracciones.CasosDeUso.OfertasCompra.ICapitulosCompraCrea.CapituloOfertaCompra p_valor)
            => CapitulosCompraCreaCreadoCapituloOfertaCompra.DeModeloDeCasoDeUso(p_valor);

        #endregion Métodos de extensión de Modelo de respuesta sobre modelos de caso de uso: Capítulos Compra - Crea

        #region Métodos de extensión de Modelo de respuesta sobre modelos de caso de uso: Capítulos Compra - Dame Ficha

        /// <summary>
        /// Several use-case interfaces nest a type named CapituloOfertaCompra, so the parameter is
        /// written with its full path. That path alone separates this Dame Ficha overload from the
        /// Crea one above and selects CapitulosCompraDameFichaOkCapituloOfertaCompra.
        /// </summary>
        public static CapitulosCompraDameFichaOkCapituloOfertaCompra ModeloDeRespuesta(this Abstracciones.CasosDeUso.OfertasCompra.ICapitulosCompraDameFicha.CapituloOfertaCompra p_valor)
            => CapitulosCompraDameFichaOkCapituloOfertaCompra.DeModeloDeCasoDeUso(p_valor);

        #endregion Métodos de extensión de Modelo de respuesta sobre modelos de caso de uso: Capítulos Compra - Dame Ficha

        #region Métodos de extensión de Modelo de respuesta sobre modelos de caso de uso: Capítulos de Oferta de Compra - Modifica

        /// <summary>
        /// This receiver comes from ICapitulosOfertaCompraModifica, whose name differs from the
        /// ICapitulosCompra prefix of the two overloads above. A new overload must name the exact
        /// interface path, or a call on that model finds no matching method.
        /// </summary>
        public static CapitulosOfertaCompraModificaOkCapituloOfertaCompra ModeloDeRespuesta(this Abstracciones.CasosDeUso.OfertasCompra.ICapitulosOfertaCompraModifica.CapituloOfertaCompra p_valor)
            => CapitulosOfertaCompraModificaOkCapituloOfertaCompra.DeModeloDeCasoDeUso(p_valor);

        #endregion Métodos de extensión de Modelo de respuesta sobre modelos de caso de uso: Capítulos de Oferta de Compra - Modifica

        #region Métodos de extensión de Modelo de respuesta sobre modelos de caso de uso: Capítulos de Oferta de Compra - Dame Lista

        /// <summary>
        /// Converts a single element, so a list result needs this applied to each item, and each
        /// item becomes its own CapitulosOfertaCompraDameListaOkCapituloOfertaCompra.
        /// </summary>
        public static CapitulosOfertaCompraDameListaOkCapituloOfertaCompra ModeloDeRespuesta(this Abstracciones.CasosDeUso.OfertasCompra.ICapitulosOfertaCompraDameLista.CapituloOfertaCompra p_valor)
            => CapitulosOfertaCompraDameListaOkCapituloOfertaCompra.DeModeloDeCasoDeUso(p_valor);

        #endregion Métodos de extensión de Modelo de respuesta sobre modelos de caso de uso: Capítulos de Oferta de Compra - Dame Lista

        #region Métodos de extensión de Modelo de respuesta sobre modelos de caso de uso: Líneas de capítulo de Oferta de Compra - Crea

        /// <summary>
        /// From here on the receivers are LineaOfertaCompra types nested in the
        /// ILineasCapituloOfertaCompra interfaces. How null or each field is handled is decided by
        /// those response types' factories, not here.
        /// </summary>
        public static LineasCapituloOfertaCompraCreaCreadoLineaOfertaCompra ModeloDeRespuesta(this Abstracciones.CasosDeUso.OfertasCompra.ILineasCapituloOfertaCompraCrea.LineaOfertaCompra p_valor)
            => LineasCapituloOfertaCompraCreaCreadoLineaOfertaCompra.DeModeloDeCasoDeUso(p_valor);

        #endregion Métodos de extensión de Modelo de respuesta sobre modelos de caso de uso: Líneas de capítulo de Oferta de Compra - Crea

        #region Métodos de extensión de Modelo de respuesta sobre modelos de caso de uso: Líneas de capítulo de Oferta de Compra - Dame Ficha

        public static LineasCapituloOfertaCompraDameFichaOkLineaOfertaCompra ModeloDeRespuesta(this Abstracciones.CasosDeUso.OfertasCompra.ILineasCapituloOfertaCompraDameFicha.LineaOfertaCompra p_valor) => LineasCapituloOfertaCompraDameFichaOkLineaOfertaCompra.DeModeloDeCasoDeUso(p_valor);

        #endregion Métodos de extensión de Modelo de respuesta sobre modelos de caso de uso: Líneas de capítulo de Oferta de Compra - Dame Ficha

        #region Métodos de extensión de Modelo de respuesta sobre modelos de caso de uso: Líneas de capítulo de Oferta de Compra - Dame Lista

        /// <summary>
        /// As with the chapter list overload, one call converts one element of the listed result.
        /// </summary>
        public static LineasCapituloOfertaCompraDameListaOkLineaOfertaCompra ModeloDeRespuesta(this Abstracciones.CasosDeUso.OfertasCompra.ILineasCapituloOfertaCompraDameLista.LineaOfertaCompra p_valor) => LineasCapituloOfertaCompraDameListaOkLineaOfertaCompra.DeModeloDeCasoDeUso(p_valor);        

        #endregion Métodos de extensión de Modelo de respuesta sobre modelos de caso de uso: Líneas de capítulo de Oferta de Compra - Dame Lista

        #region Métodos de extensión de Modelo de respuesta sobre modelos de caso de uso: Líneas de capítulo de Oferta de Compra - Modifica

        public static LineasCapituloOfertaCompraModificaOkLineaOfertaCompra ModeloDeRespuesta(this Abstracciones.CasosDeUso.OfertasCompra.ILineasCapituloOfertaCompraModifica.LineaOfertaCompra p_valor) => LineasCapituloOfertaCompraModificaOkLineaOfertaCompra.DeModeloDeCasoDeUso(p_valor);

        #endregion Métodos de extensión de Modelo de respuesta sobre modelos de caso de uso: Líneas de capítulo de Oferta de Compra - Modifica

        #region Métodos de extensión de Modelo de respuesta sobre modelos de caso de uso: Ofertas de compra - Crea

        /// <summary>
        /// The offer overloads keep the same shape with OfertaCompra receivers. Only the receiver's
        /// interface decides whether the Crea, Dame Ficha or Dame Lista response type is built.
        /// </summary>
        public static OfertasCompraCreaCreadoOfertaCompra ModeloDeRespuesta(this Abstracciones.CasosDeUso.OfertasCompra.IOfertasCompraCrea.OfertaCompra p_valor) => OfertasCompraCreaCreadoOfertaCompra.DeModeloDeCasoDeUso(p_valor);

        #endregion Métodos de extensión de Modelo de respuesta sobre modelos de caso de uso: Ofertas de compra - Crea

        #region Métodos de extensión de Modelo de respuesta sobre modelos de caso de uso: Ofertas de compra - Dame Ficha

        public static OfertasCompraDameFichaOkOfertaCompra ModeloDeRespuesta(this Abstracciones.CasosDeUso.OfertasCompra.IOfertasCompraDameFicha.OfertaCompra p_valor) => OfertasCompraDameFichaOkOfertaCompra.DeModeloDeCasoDeUso(p_valor);

        #endregion Métodos de extensión de Modelo de respuesta sobre modelos de caso de uso: Ofertas de compra - Dame Ficha

        #region Métodos de extensión de Modelo de respuesta sobre modelos de caso de uso: Ofertas de compra - Dame Lista

        public static OfertasCompraDameListaOkOfertaCompra ModeloDeRespuesta(this Abstracciones.CasosDeUso.OfertasCompra.IOfertasCompraDameLista.OfertaCompra p_valor) => OfertasCompraDameListaOkOfertaCompra.DeModeloDeCasoDeUso(p_valor);

        #endregion Métodos de extensión de Modelo de respuesta sobre modelos de caso de uso: Ofertas de compra - Dame Lista

        #region Métodos de extensión de Modelo de respuesta sobre modelos de caso de uso: Revisiones de oferta de compra - Dame Ficha

        /// <summary>
        /// Each RevisionOfertaCompra receiver maps to the response type with the same operation
        /// name. Adding an operation therefore means adding both a response type with its own
        /// DeModeloDeCasoDeUso and a matching overload here.
        /// </summary>
        public static RevisionesOfertaCompraDameFichaOkRevisionOfertaCompra ModeloDeRespuesta(this Abstracciones.CasosDeUso.OfertasCompra.IRevisionesOfertaCompraDameFicha.RevisionOfertaCompra p_valor) => RevisionesOfertaCompraDameFichaOkRevisionOfertaCompra.DeModeloDeCasoDeUso(p_valor);

        #endregion Métodos de extensión de Modelo de respuesta sobre modelos de caso de uso: Revisiones de oferta de compra - Dame Ficha

        #region Métodos de extensión de Modelo de respuesta sobre modelos de caso de uso: Revisiones de oferta de compra - Dame Lista

        public static RevisionesOfertaCompraDameListaOkRevisionOfertaCompra ModeloDeRespuesta(this Abstracciones.CasosDeUso.OfertasCompra.IRevisionesOfertaCompraDameLista.RevisionOfertaCompra p_valor) => RevisionesOfertaCompraDameListaOkRevisionOfertaCompra.DeModeloDeCasoDeUso(p_valor);

        #endregion Métodos de extensión de Modelo de respuesta sobre modelos de caso de uso: Revisiones de oferta de compra - Dame Lista

        #region Métodos de extensión de Modelo de respuesta sobre modelos de caso de uso: Revisiones de oferta de compra - Modifica

        public static RevisionesOfertaCompraModificaOkRevisionOfertaCompra ModeloDeRespuesta(this Abstracciones.CasosDeUso.OfertasCompra.IRevisionesOfertaCompraModifica.RevisionOfertaCompra p_valor) => RevisionesOfertaCompraModificaOkRevisionOfertaCompra.DeModeloDeCasoDeUso(p_valor);

        #endregion Métodos de extensión de Modelo de respuesta sobre modelos de caso de uso: Revisiones de oferta de compra - Modifica
    }
}
