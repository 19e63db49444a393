    /*
     * A partial class implementing IDireccionesRsocialElimina, marked by CasoDeUso with that
     * interface and ServiceLifetime.Scoped, that holds the IUnidadDeTrabajo passed in at
     * construction.
     */
    using Dalrazo.CasosDeUso.Atributos;
    using Microsoft.Extensions.DependencyInjection;
    using Dalrazo.Bd.Servicios;
    using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.RazonesSociales;

    namespace Dalrazo.Api.Integraciones.CasosDeUso.RazonesSociales
    {
        [CasoDeUso(typeof(IDireccionesRsocialElimina), ServiceLifetime.Scoped)]
        public partial class DireccionesRsocialElimina : IDireccionesRsocialElimina
        {
            /// <summary>
            /// Set once by the constructor and readonly afterwards, so every member works through
            /// it.
            /// </summary>
            private readonly IUnidadDeTrabajo unidadDeTrabajo;

            /// <summary>
            /// Stores the given unit as is.
            /// </summary>
            public DireccionesRsocialElimina(IUnidadDeTrabajo p_unidadDeTrabajo)
            {
                unidadDeTrabajo = p_unidadDeTrabajo;
            }
        }
    }
