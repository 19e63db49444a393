    /*
     * A partial class implementing IDireccionesRsocialModifica, tagged with CasoDeUso for that
     * interface and ServiceLifetime.Scoped, that keeps the IUnidadDeTrabajo received by its
     * constructor.
     */
    using Dalrazo.CasosDeUso.Atributos;
    using Microsoft.Extensions.DependencyInjection;
    using Dalrazo.Bd.Servicios;
    using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.RazonesSociales;

    namespace Dalrazo.Api.Integraciones.CasosDeUso.RazonesSociales
    {
        [CasoDeUso(typeof(IDireccionesRsocialModifica), ServiceLifetime.Scoped)]
        public partial class DireccionesRsocialModifica : IDireccionesRsocialModifica
        {
            /// <summary>
            /// Readonly; the constructor is the only place that assigns it.
            /// </summary>
            private readonly IUnidadDeTrabajo unidadDeTrabajo;

            /// <summary>
            /// Keeps the argument exactly as passed.
            /// </summary>
            public DireccionesRsocialModifica(IUnidadDeTrabajo p_unidadDeTrabajo)
            {
                unidadDeTrabajo = p_unidadDeTrabajo;
            }
        }
    }
