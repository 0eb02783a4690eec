/*
 * Requires a formula name that no other formula in the container part already uses.
 */
using System.Windows.Controls;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables.Validation
{
    internal class FormulaNameValidationRule : ViewModelValidationRule
    {
        private protected override ValidationResult Validate(CalculatedVariableViewModel viewModel)
        {
            if (string.IsNullOrEmpty(viewModel.SelectedFormula?.Name))
            {
                return new ValidationResult(isValid: false, DialogStrings.ValidationFormulaNameEmpty);
            }

            // A name counts as a duplicate only if it maps to a formula other than the one this
            // edit started from. Keeping the edited formula's own name therefore passes.
            if (viewModel.ParentGroup.ParentContainerPart.CalculatedVariableFormulas.Contains(viewModel.SelectedFormula.Name) && viewModel.ParentGroup.ParentContainerPart.CalculatedVariableFormulas[viewModel.SelectedFormula.Name] != viewModel.SelectedFormula.ExistingFormula)
            {
                return new ValidationResult(isValid: false, DialogStrings.ValidationFormulaNameDuplicate);
            }

            return ValidationResult.ValidResult;
        }
    }
}
