using System.Diagnostics.CodeAnalysis;

namespace torneTec.Hestia.Commons.Basic.IdentifierGeneration;

/// <summary>
/// Decides whether a string may become a strongly typed identifier.
/// </summary>
public interface IIdentifierSourceValidator
{
    /// <summary>Checks a whole identifier source.</summary>
    bool IsValidIdentifierSource(string source, [NotNullWhen(false)] out string? errorMessage);

    /// <summary>Checks one part of an identifier.</summary>
    bool IsValidIdentifierPart(string source, [NotNullWhen(false)] out string? errorMessage);
}
