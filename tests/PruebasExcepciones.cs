/*
 * Round-trips each authentication exception through DataContractSerializer and checks that its
 * type, message and inner message come back.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using Dalrazo.Api.Abstracciones.Autenticacion.Excepciones;
using Xunit;

namespace Dalrazo.Api.Abstracciones.Pruebas
{
	public class PruebasExcepciones
	{
		// Without the protected serialization constructor the read throws
		[Theory]
		[InlineData(typeof(PasswordException))]
		[InlineData(typeof(TokenException))]
		public void SobreviveSerializacion(Type p_tipo)
		{
			// Picks the constructor that takes a message and an inner exception.
			var excepcion = Activator.CreateInstance(p_tipo, "fallo", new Exception("anidada"));
			// Exception is listed as a known type because the inner exception is a plain
			// Exception.
			var serializador = new DataContractSerializer(p_tipo, new[] { typeof(Exception) });
			var flujo = new MemoryStream();
			serializador.WriteObject(flujo, excepcion);
			// Rewind the stream, or the read starts at the end of the stream.
			flujo.Position = 0;
			var leida = (Exception)serializador.ReadObject(flujo);
			Assert.IsType(p_tipo, leida);
			Assert.Equal("fallo", leida.Message);
			Assert.Equal("anidada", leida.InnerException.Message);
		}
	}
}
