using System.Windows.Controls;
using torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables.Converter;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables.Validation
{
    /// <summary>
    /// Checks one weak limit, chosen by IsMinimum, against the type's hard limits and against the
    /// opposite weak limit.
    /// </summary>
    internal class LimitValidationRule : ViewModelValidationRule
    {
        public bool IsMinimum { get; set; }

        private protected override ValidationResult Validate(CalculatedVariableViewModel viewModel)
        {
            (double num, double num2) hardLimits = GetHardLimits(viewModel.TypeDefinition);
            double item = hardLimits.num;
            double item2 = hardLimits.num2;
            string? text = (IsMinimum ? viewModel.MinWeak : viewModel.MaxWeak);
            string? text2 = (IsMinimum ? viewModel.MaxWeak : viewModel.MinWeak);
            // Having no weak limits at all is valid, but once one is set, both must be set.
            if (text == null && text2 == null)
            {
                return ValidationResult.ValidResult;
            }

            if (text == null)
            {
                return new ValidationResult(isValid: false, DialogStrings.ValidationLimitsEmpty);
            }

            if (!double.TryParse(text, out var result))
            {
                return new ValidationResult(isValid: false, DialogStrings.ValidationLimitsNotANumber);
            }

            if (result < item)
            {
                return new ValidationResult(isValid: false, DialogStrings.ValidationLimitsWeakGreaterMinHard);
            }

            if (result > item2)
            {
                return new ValidationResult(isValid: false, DialogStrings.ValidationLimitsWeakLesserMaxHard);
            }

            // An opposite limit that does not parse is reported by its own rule, so it is not
            // compared here.
            if (text2 == null || !double.TryParse(text2, out var result2))
            {
                return ValidationResult.ValidResult;
            }

            if (IsMinimum && result > result2)
            {
                return new ValidationResult(isValid: false, DialogStrings.ValidationLimitsMinLesserMax);
            }

            if (!IsMinimum && result < result2)
            {
                return new ValidationResult(isValid: false, DialogStrings.ValidationLimitsMaxGreaterMin);
            }

            return ValidationResult.ValidResult;
        }

        private (double lowerHardLimit, double upperHardLimit) GetHardLimits(TypeDefinition typeDefinition)
        {
            TypeDefinitionToHardLimitConverter typeDefinitionToHardLimitConverter = new TypeDefinitionToHardLimitConverter();
            return typeDefinitionToHardLimitConverter.Convert(typeDefinition);
        }
    }
}
