/*
 * Use case for the IProveedoresCrea contract, marked for scoped lifetime, that keeps the
 * IUnidadDeTrabajo passed to its constructor.
 */
using Microsoft.Extensions.DependencyInjection;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Proveedores;

namespace Dalrazo.Api.Integraciones.CasosDeUso.Proveedores
{
    [Dalrazo.CasosDeUso.Atributos.CasoDeUso(typeof(IProveedoresCrea), ServiceLifetime.Scoped)]
    public partial class ProveedoresCrea : IProveedoresCrea
    {
        /// <summary>
        /// Set once in the constructor and never reassigned.
        /// </summary>
        private readonly Dalrazo.Bd.Servicios.IUnidadDeTrabajo unidadDeTrabajo;

        public ProveedoresCrea(Dalrazo.Bd.Servicios.IUnidadDeTrabajo p_unidadDeTrabajo)
        {
            unidadDeTrabajo = p_unidadDeTrabajo;
        }
    }
}
