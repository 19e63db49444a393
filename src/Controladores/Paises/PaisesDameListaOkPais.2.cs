using System.Net.Http.Json;
using Microsoft.AspNetCore.Mvc;
using Dalrazo.Core.Api.Clientes;
using Dalrazo.Core.Api.Json;
using Dalrazo.Core.Api.Roslyn;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Paises.IPaisesDameLista;
using Pais = Dalrazo.Api.Integraciones.Abstracciones.CasosDeUso.Paises.IPaisesDameLista.Pais;

namespace Dalrazo.Api.Integraciones.Controladores.Paises {
	/// <summary>
	/// The contract name is set explicitly, so renaming the class does not change the name exposed
	/// in the data contract.
	/// </summary>
	[DataContract(Name="PaisesDameListaOkPais")]
	public class PaisesDameListaOkPais {
		/// <summary>
		/// Init-only properties can be set only here or in an object initializer, so an instance
		/// does not change after it is built.
		/// </summary>
		public string Cod { get; init; }
		public string Nombre { get; init; }
		public string Idiomas_cod { get; init; }
		public string Monedas_cod { get; init; }
		public string Cee_cod { get; init; }
		public string Iso_cod { get; init; }
		/// <summary>
		/// The parameter order must match the argument order in DeModeloDeCasoDeUso. All six are
		/// strings, so swapping two of them still compiles and silently exchanges the fields.
		/// </summary>
		public PaisesDameListaOkPais(string p_cod, string p_nombre, string p_idiomas_cod, string p_monedas_cod, string p_cee_cod, string p_iso_cod) {
			// Asigna
			Cod = p_cod;
			Nombre = p_nombre;
			Idiomas_cod = p_idiomas_cod;
			Monedas_cod = p_monedas_cod;
			Cee_cod = p_cee_cod;
			Iso_cod = p_iso_cod;
		}
		/// <summary>
		/// Returns null for a null record, so a missing country becomes a null response rather than
		/// an exception.
		/// </summary>
		public static PaisesDameListaOkPais DeModeloDeCasoDeUso(Pais p_valor) {
			if(p_valor!=null) { 
				return new(p_valor.Cod, p_valor.Nombre, p_valor.Idiomas_cod, p_valor.Monedas_cod, p_valor.Cee_cod, p_valor.Iso_cod);
			} else {
				return null;
			}
		}
	}
}
