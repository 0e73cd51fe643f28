/*
 * Exception type that adds no state of its own; every constructor passes its arguments unchanged
 * to Exception.
 */
using System;
using System.Runtime.Serialization;

namespace Dalrazo.Api.Abstracciones.Autenticacion.Excepciones
{
	[Serializable()]
	public class PasswordException : Exception
	{
		public PasswordException() : base() { }
		public PasswordException(string p_mensaje) : base(p_mensaje) { }
		public PasswordException(string p_mensaje, Exception p_anidada) : base(p_mensaje, p_anidada) { }
		/// <summary>
		/// Rebuilds the exception during deserialization, which the Serializable attribute above
		/// relies on.
		/// </summary>
		protected PasswordException(SerializationInfo p_info, StreamingContext p_contexto)
			: base(p_info, p_contexto) { }
	}
}
