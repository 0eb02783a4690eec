/*
 * Extension method that returns null for an acceptable signal parameter name, or an error message.
 * The checks run in order: empty, allowed characters, then presence in the unused-parameter list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables
{
    internal static partial class SignalParamameterNameValidator
    {
        public static string? Validate(this string? signalParamameterName, Func<IEnumerable<string?>?> unusedParameters)
        {
            if (string.IsNullOrEmpty(signalParamameterName))
            {
                return DialogStrings.ValidationSignalParameterEmpty;
            }

            Regex regex = AllowedCharactersRegex();
            if (!regex.IsMatch(signalParamameterName))
            {
                // Lists the offending characters once each. The first character must satisfy the
                // regex start rule, so a leading digit is reported. Later characters may be
                // letters, digits or underscores. Example: "1a-b-" reports "1-".
                string value = string.Join(string.Empty, signalParamameterName.Where((char c, int i) => i == 0 ? !regex.IsMatch(c.ToString()) : !(char.IsLetter(c) || char.IsDigit(c) || c == '_')).Distinct());
                return DialogStrings.ValidationSignalParameterInvalidCharacters + " '" + value + "'";
            }

            // The list is fetched only after the syntax checks pass. A name found in it is
            // rejected as not used by the formula.
            if (unusedParameters().Contains(signalParamameterName))
            {
                return DialogStrings.ValidationSignalParameterUnusedInFormula;
            }

            return null;
        }

        [GeneratedRegex("^[\\p{L}_][\\p{L}_\\d]*$")]
        private static partial Regex AllowedCharactersRegex();
    }
}
