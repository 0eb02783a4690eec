/*
 * Requires a non-blank name that is not already taken in the parent group. An existing variable
 * keeps its own name without tripping the duplicate check.
 */
using System.Windows.Controls;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables.Validation
{
    internal class NameValidationRule : ViewModelValidationRule
    {
        private protected override ValidationResult Validate(CalculatedVariableViewModel viewModel)
        {
            if (string.IsNullOrWhiteSpace(viewModel.Name))
            {
                return new ValidationResult(isValid: false, DialogStrings.ValidationNameEmpty);
            }

            // Without this, an unchanged name would be found in the group and reported as a
            // duplicate of itself. The comparison is case-sensitive.
            if (viewModel.ExistingCalculatedVariable != null && viewModel.Name == viewModel.ExistingCalculatedVariable.Name)
            {
                return ValidationResult.ValidResult;
            }

            if (viewModel.ParentGroup.Variables.Contains(viewModel.Name))
            {
                return new ValidationResult(isValid: false, DialogStrings.ValidationNameDuplicate);
            }

            return ValidationResult.ValidResult;
        }
    }
}
