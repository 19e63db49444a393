/*
 * Use case for the IProveedoresModifica contract, marked for scoped lifetime, holding the
 * IUnidadDeTrabajo handed to its constructor.
 */
using Microsoft.Extensions.DependencyInjection;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Proveedores;

namespace Dalrazo.Api.Integraciones.CasosDeUso.Proveedores
{
    [Dalrazo.CasosDeUso.Atributos.CasoDeUso(typeof(IProveedoresModifica), ServiceLifetime.Scoped)]
    public partial class ProveedoresModifica : IProveedoresModifica
    {
        private readonly Dalrazo.Bd.Servicios.IUnidadDeTrabajo unidadDeTrabajo;

        /// <summary>
        /// Stores the argument as given, so a null passed here stays null in the field.
        /// </summary>
        public ProveedoresModifica(Dalrazo.Bd.Servicios.IUnidadDeTrabajo p_unidadDeTrabajo)
        {
            unidadDeTrabajo = p_unidadDeTrabajo;
        }
    }
}
