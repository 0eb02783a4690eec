/*
 * Accepts the chosen platform only if it appears in the selectable list. A null or typed value
 * that is not in the list fails.
 */
using System.Windows.Controls;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables.Validation
{
    internal class PlatformValidationRule : ViewModelValidationRule
    {
        private protected override ValidationResult Validate(CalculatedVariableViewModel viewModel)
        {
            if (viewModel.SelectablePlatforms.Contains(viewModel.Platform))
            {
                return ValidationResult.ValidResult;
            }

            return new ValidationResult(isValid: false, DialogStrings.ValidationPlatformNotInComboBox);
        }
    }
}
