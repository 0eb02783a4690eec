using System.Diagnostics.CodeAnalysis;

namespace torneTec.Hestia.Commons.Basic.IdentifierGeneration;

/// <summary>
/// Rules for identifier strings. A whole identifier (strict) is one or more parts joined by '.',
/// each part starting with a letter or '_' followed by letters, digits or '_'. A single part
/// (non-strict) is one or more letters, digits or '_'.
/// </summary>
public static class StronglyTypedIdentifier
{
    public const char PartSeparator = '.';

    public static bool IsValidIdentifierString(string? source, bool strict, [NotNullWhen(false)] out string? errorMessage)
    {
        if (string.IsNullOrWhiteSpace(source))
        {
            errorMessage = "The identifier must not be null, empty or white space.";
            return false;
        }

        if (!strict)
        {
            if (source.All(IsPartChar))
            {
                errorMessage = null;
                return true;
            }

            errorMessage = $"The identifier part [{source}] may only hold letters, digits and '_'.";
            return false;
        }

        foreach (var part in source.Split(PartSeparator))
        {
            if (part.Length == 0 || !(char.IsLetter(part[0]) || part[0] == '_') || !part.All(IsPartChar))
            {
                errorMessage = $"The identifier [{source}] has an invalid part [{part}].";
                return false;
            }
        }

        errorMessage = null;
        return true;
    }

    private static bool IsPartChar(char c) => char.IsLetterOrDigit(c) || c == '_';
}
