/*
 * Accepts an empty format string. Otherwise the text must parse as a C-style format string under
 * the C#-compatibility constraint, and any result other than Success is reported as invalid.
 */
using System.Windows.Controls;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using static torneTec.Common.VariableFramework.VariableDescriptionModel.NumericDisplayFormatHelper;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables.Validation
{
    internal class FormatStringValidationRule : ViewModelValidationRule
    {
        private protected override ValidationResult Validate(CalculatedVariableViewModel viewModel)
        {
            if (string.IsNullOrEmpty(viewModel.FormatString))
            {
                return ValidationResult.ValidResult;
            }

            // Item1 of the returned tuple is the parse result code. The remaining tuple items are
            // not needed here.
            if (TryParseCFormatString(viewModel.FormatString, ParseCFormatStringOptions.ConstrainToCSharpCompatibility).Item1 == ParseCFormatStringResult.Success)
            {
                return ValidationResult.ValidResult;
            }

            return new ValidationResult(isValid: false, DialogStrings.ValidationFormatStringInvalid);
        }
    }
}
