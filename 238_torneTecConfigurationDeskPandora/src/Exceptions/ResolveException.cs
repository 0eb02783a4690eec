/*
 * Resolution failure; the key and type constructors prefix the message with the unresolved key or
 * the type's full name, and the others pass the message through unchanged.
 */
using System;

namespace torneTec.ConfigurationDesk.Pandora.Exceptions;

public sealed class ResolveException : Exception
{
    internal ResolveException(string key, string message) : base("Cannot resolve key [" + key + "]: " + message)
    {
    }

    internal ResolveException(Type type, string message) : base("Cannot resolve type [" + type.FullName + "]: " + message)
    {
    }

    internal ResolveException(string message, Exception innerException) : base(message, innerException)
    {
    }

    internal ResolveException(string message) : base(message)
    {
    }
}
