/*
 * Throws each authentication exception with a nested cause, catches it by its own type, and prints
 * both messages.
 */
#:project src
using System;
using Dalrazo.Api.Abstracciones.Autenticacion.Excepciones;

try
{
	throw new PasswordException("Contraseña incorrecta", new Exception("Hash distinto"));
}
catch (PasswordException excepcion)
{
	// The null-conditional prints an empty cause instead of throwing when no inner exception is
	// set.
	Console.WriteLine($"{excepcion.Message}: {excepcion.InnerException?.Message}");
}
try
{
	throw new TokenException("Token caducado", new Exception("Fecha vencida"));
}
catch (TokenException excepcion)
{
	Console.WriteLine($"{excepcion.Message}: {excepcion.InnerException?.Message}");
}
