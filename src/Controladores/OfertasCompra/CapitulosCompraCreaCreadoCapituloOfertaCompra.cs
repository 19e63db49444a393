/*
 * Holds the reply for a newly created purchase-offer chapter, filled value by value from the
 * use-case model by DeModeloDeCasoDeUso, which is what the ModeloDeRespuesta extension calls.
 * Every property is init-only, so an instance cannot be changed once it is built.
 */
using System.Runtime.Serialization;

namespace Dalrazo.Api.Integraciones.Controladores.OfertasCompra
{
    [DataContract(Name = "CapitulosCompraCreaCreadoCapituloOfertaCompra")]
    public class CapitulosCompraCreaCreadoCapituloOfertaCompra
    {
        public string Ggofetip_cod { get; init; }

        public int N_ofe { get; init; }

        public int Orden { get; init; }
        
        public string Detilin_sn { get; init; }

        public string Descrip { get; init; }

        public decimal? Pj_margen { get; init; }

        public int? C_diasplazo { get; init; }

        public string Opcion { get; init; }

        /// <summary>
        /// Assigns each argument to the property of the same name without checks, so null strings
        /// and a null margin or day count pass through as they are.
        /// </summary>
        public CapitulosCompraCreaCreadoCapituloOfertaCompra(
            string p_ggofetip_cod,
            int p_n_ofe,
            int p_orden,
            string p_detilin_sn,
            string p_descrip,
            decimal? p_pj_margen,
            int? p_c_diasplazo,
            string p_opcion)
        {
            Ggofetip_cod = p_ggofetip_cod;
            N_ofe = p_n_ofe;
            Orden = p_orden;
            Detilin_sn = p_detilin_sn;
            Descrip = p_descrip;
            Pj_margen = p_pj_margen;
            C_diasplazo = p_c_diasplazo;
            Opcion = p_opcion;
        }

        public static CapitulosCompraCreaCreadoCapituloOfertaCompra DeModeloDeCasoDeUso(Abstracciones.CasosDeUso.OfertasCompra.ICapitulosCompraCrea.CapituloOfertaCompra p_valor)
        {
            // Without this guard, reading p_valor.Ggofetip_cod on a null input would throw a
            // NullReferenceException; a null input instead yields a null response.
            if (p_valor != null)
            {
                return new CapitulosCompraCreaCreadoCapituloOfertaCompra(
                    p_ggofetip_cod: p_valor.Ggofetip_cod,
                    p_n_ofe: p_valor.N_ofe,
                    p_orden: p_valor.Orden,
                    p_detilin_sn: p_valor.Detilin_sn,
                    p_descrip: p_valor.Descrip,
                    p_pj_margen: p_valor.Pj_margen,
                    p_c_diasplazo: p_valor.C_diasplazo,
                    p_opcion: p_valor.Opcion);
            }

            return null;
        }
    }
}
