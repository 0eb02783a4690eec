/*
 * Requires a formula expression and reports the calculator's verdict on it. If the formula is
 * invalid, the message depends on whether any non-empty input parameter name breaks the character
 * rules.
 */
using System.Linq;
using System.Windows.Controls;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables.Validation
{
    internal class FormulaExpressionValidationRule : ViewModelValidationRule
    {
        private protected override ValidationResult Validate(CalculatedVariableViewModel viewModel)
        {
            if (string.IsNullOrEmpty(viewModel.SelectedFormula?.Expression))
            {
                return new ValidationResult(isValid: false, DialogStrings.ValidationFormulaExpressionEmpty);
            }

            if (!viewModel.FormulaCalculator.IsFormulaValid)
            {
                // An empty unused list switches off the unused-in-formula check, leaving only the
                // character check. When every name passes it, the calculator's own error is shown;
                // otherwise a generic parameter error is shown.
                bool flag = viewModel.InputSignals.Where((Signal s) => !string.IsNullOrEmpty(s.Parameter)).All((Signal s) => s.Parameter.Validate(() => Enumerable.Empty<string>()) == null);
                if (flag)
                {
                    return new ValidationResult(isValid: false, viewModel.FormulaCalculator.ErrorMessage);
                }

                return new ValidationResult(isValid: false, DialogStrings.ValidationFormulaParameterInvalid);
            }

            return ValidationResult.ValidResult;
        }
    }
}
