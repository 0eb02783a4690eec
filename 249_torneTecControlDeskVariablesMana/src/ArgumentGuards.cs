// The argument guards of .NET 6+ that CalculateHardwareLicenseAdapter calls
// (ArgumentNullException.ThrowIfNull, ArgumentException.ThrowIfNullOrEmpty), which net48 lacks: static extension members.
namespace torneTec.ControlDesk.VariablesManagement;

using System;

internal static class ArgumentGuards
{
    extension(ArgumentNullException)
    {
        /// <summary>Throws an <see cref="ArgumentNullException"/> naming the parameter when the argument is null.</summary>
        public static void ThrowIfNull(object? argument, string? paramName = null)
        {
            if (argument is null)
            {
                throw new ArgumentNullException(paramName);
            }
        }
    }

    extension(ArgumentException)
    {
        /// <summary>Throws an <see cref="ArgumentNullException"/> for null and an <see cref="ArgumentException"/> for an empty string.</summary>
        public static void ThrowIfNullOrEmpty(string? argument, string? paramName = null)
        {
            if (argument is null)
            {
                throw new ArgumentNullException(paramName);
            }

            if (argument.Length == 0)
            {
                throw new ArgumentException("The value cannot be an empty string.", paramName);
            }
        }
    }
}
