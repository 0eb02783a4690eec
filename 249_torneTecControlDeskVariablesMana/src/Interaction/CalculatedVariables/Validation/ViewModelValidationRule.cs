/*
 * Base for rules that validate the whole CalculatedVariableViewModel instead of a single bound
 * value. Subclasses implement the view-model overload, and the public override unwraps the binding
 * to reach the view model.
 */
using System.Globalization;
using System.Windows.Controls;
using System.Windows.Data;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables.Validation
{
    internal abstract class ViewModelValidationRule : ValidationRule
    {
        private protected abstract ValidationResult Validate(CalculatedVariableViewModel viewModel);

        /// <summary>
        /// With the UpdatedValue step, WPF passes the BindingExpression instead of the raw value.
        /// ValidatesOnTargetUpdated also runs the rule when the source updates the target, so
        /// errors show when the form loads.
        /// </summary>
        protected ViewModelValidationRule()
        {
            base.ValidatesOnTargetUpdated = true;
            base.ValidationStep = ValidationStep.UpdatedValue;
        }

        /// <summary>
        /// Takes the view model from the binding's DataItem. Any value that is not a
        /// BindingExpression passes unchecked.
        /// </summary>
        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            if (value is BindingExpression bindingExpression)
            {
                CalculatedVariableViewModel viewModel = (CalculatedVariableViewModel)bindingExpression.DataItem;
                return Validate(viewModel);
            }

            return ValidationResult.ValidResult;
        }
    }
}
