    /*
     * A partial class implementing IContactosProveedorElimina, marked by CasoDeUso with that
     * interface and ServiceLifetime.Scoped, that holds the IUnidadDeTrabajo it receives at
     * construction.
     */
    using Dalrazo.CasosDeUso.Atributos;
    using Microsoft.Extensions.DependencyInjection;
    using Dalrazo.Bd.Servicios;
    using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Proveedores;

    namespace Dalrazo.Api.Integraciones.CasosDeUso.Proveedores
    {
        [CasoDeUso(typeof(IContactosProveedorElimina), ServiceLifetime.Scoped)]
        public partial class ContactosProveedorElimina : IContactosProveedorElimina
        {
            /// <summary>
            /// Assigned only in the constructor; being readonly, it cannot be swapped afterwards.
            /// </summary>
            private readonly IUnidadDeTrabajo unidadDeTrabajo;

            /// <summary>
            /// Keeps the passed unit unchanged.
            /// </summary>
            public ContactosProveedorElimina(IUnidadDeTrabajo p_unidadDeTrabajo)
            {
                unidadDeTrabajo = p_unidadDeTrabajo;
            }
        }
    }
