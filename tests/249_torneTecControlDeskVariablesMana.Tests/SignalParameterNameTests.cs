using System.Linq;
using torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // The calculated-variable editor checks each input signal's parameter name: a letter or underscore first, then
    // letters, underscores or digits; a name the formula does not use is refused too.
    public class SignalParameterNameTests
    {
        [Fact]
        public void ASignalParameterWithABadNameIsRefusedNamingItsBadCharacters()
        {
            string error = "a-b c-".Validate(() => Enumerable.Empty<string>());

            Assert.Equal(DialogStrings.ValidationSignalParameterInvalidCharacters + " '- '", error);
            Assert.Null("_speed1".Validate(() => new[] { "other" }));
            Assert.Null("Drehzahl_ä".Validate(() => Enumerable.Empty<string>()));
        }

        [Fact]
        public void ABadNameListsOnlyItsBadCharactersNotItsDigits()
        {
            Assert.Equal(DialogStrings.ValidationSignalParameterInvalidCharacters + " '-'", "a1-b2".Validate(() => Enumerable.Empty<string>()));
        }

        [Fact]
        public void AnEmptyLeadingDigitOrUnusedParameterIsRefused()
        {
            bool asked = false;
            Assert.Equal(DialogStrings.ValidationSignalParameterEmpty, ((string)null).Validate(() => { asked = true; return null; }));
            Assert.Equal(DialogStrings.ValidationSignalParameterEmpty, "".Validate(() => { asked = true; return null; }));
            Assert.False(asked);
            // Each character is checked on its own as a name: a digit cannot start one.
            Assert.Equal(DialogStrings.ValidationSignalParameterInvalidCharacters + " '1'", "1x".Validate(() => Enumerable.Empty<string>()));
            Assert.Equal(DialogStrings.ValidationSignalParameterUnusedInFormula, "x".Validate(() => new[] { "y", "x" }));
        }
    }
}
