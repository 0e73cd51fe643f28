/*
 * Exception type that catch blocks can single out by type; it holds nothing beyond Exception, and
 * each constructor forwards its arguments there.
 */
using System;
using System.Runtime.Serialization;

namespace Dalrazo.Api.Abstracciones.Autenticacion.Excepciones
{
	[Serializable()]
	public class TokenException : Exception
	{
		public TokenException() : base() { }
		public TokenException(string p_mensaje) : base(p_mensaje) { }
		public TokenException(string p_mensaje, Exception p_anidada) : base(p_mensaje, p_anidada) { }
		protected TokenException(SerializationInfo p_info, StreamingContext p_contexto)
			: base(p_info, p_contexto) { }
	}
}
