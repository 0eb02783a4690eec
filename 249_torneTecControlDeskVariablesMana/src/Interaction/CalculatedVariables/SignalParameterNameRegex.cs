// The method the regex source generator of .NET 7+ emits for [GeneratedRegex], which net48
// lacks: a Regex of the pattern the attribute on the declaration names (read from the attribute, so it stands once).
namespace torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables
{
    using System.Reflection;
    using System.Text.RegularExpressions;

    internal static partial class SignalParamameterNameValidator
    {
        private static Regex? allowedCharacters;

        private static partial Regex AllowedCharactersRegex() => allowedCharacters ??= new Regex(
            typeof(SignalParamameterNameValidator).GetMethod(nameof(AllowedCharactersRegex), BindingFlags.NonPublic | BindingFlags.Static)!
                .GetCustomAttribute<GeneratedRegexAttribute>()!.Pattern);
    }
}
