/*
 * Carries the type whose resolution recursed; the message embeds that type and the Type property
 * exposes it.
 */
using System;

namespace torneTec.ConfigurationDesk.Pandora.Exceptions;

public class RecursiveConstructionException : Exception
{
    public RecursiveConstructionException(Type type) : base($"Recursive construction on resolving instance from container for type [{type}].")
    {
        this.Type = type;
    }

    public Type Type { get; }
}
