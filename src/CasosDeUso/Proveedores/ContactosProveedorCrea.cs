    /*
     * A partial class implementing IContactosProveedorCrea, tagged with CasoDeUso for that
     * interface and ServiceLifetime.Scoped, that keeps the IUnidadDeTrabajo handed to its
     * constructor.
     */
    using Dalrazo.CasosDeUso.Atributos;
    using Microsoft.Extensions.DependencyInjection;
    using Dalrazo.Bd.Servicios;
    using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Proveedores;

    namespace Dalrazo.Api.Integraciones.CasosDeUso.Proveedores
    {
        [CasoDeUso(typeof(IContactosProveedorCrea), ServiceLifetime.Scoped)]
        public partial class ContactosProveedorCrea : IContactosProveedorCrea
        {
            /// <summary>
            /// Readonly, so set once in the constructor and shared by every member of this
            /// instance.
            /// </summary>
            private readonly IUnidadDeTrabajo unidadDeTrabajo;

            /// <summary>
            /// Stores the argument as given.
            /// </summary>
            public ContactosProveedorCrea(IUnidadDeTrabajo p_unidadDeTrabajo)
            {
                unidadDeTrabajo = p_unidadDeTrabajo;
            }
        }
    }
