/*
 * Registration failure with a caller-supplied message; only this assembly can create it.
 */
using System;

namespace torneTec.ConfigurationDesk.Pandora.Exceptions;

public sealed class RegisterException : Exception
{
    internal RegisterException(string message) : base(message)
    {
    }
}
