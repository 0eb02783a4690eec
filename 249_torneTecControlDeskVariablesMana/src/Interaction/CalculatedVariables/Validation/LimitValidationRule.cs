/*
 * Validates one weak limit field, with IsMinimum choosing whether it is MinWeak or MaxWeak. Both
 * limits may be left unset, but if one is set the other must be too. A set limit must be numeric,
 * lie within the hard limits of the type, and be correctly ordered against the opposite limit when
 * that one parses.
 */
using System.Windows.Controls;
using torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables.Converter;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables.Validation
{
    internal class LimitValidationRule : ViewModelValidationRule
    {
        /// <summary>
        /// Selects which weak limit this instance checks, so a min field and a max field each need
        /// their own rule.
        /// </summary>
        public bool IsMinimum { get; set; }

        private protected override ValidationResult Validate(CalculatedVariableViewModel viewModel)
        {
            (double lowerHardLimit, double upperHardLimit) hardLimits = GetHardLimits(viewModel.TypeDefinition);
            double lowerHardLimit = hardLimits.lowerHardLimit;
            double upperHardLimit = hardLimits.upperHardLimit;
            string? limitText = (IsMinimum ? viewModel.MinWeak : viewModel.MaxWeak);
            string? oppositeLimitText = (IsMinimum ? viewModel.MaxWeak : viewModel.MinWeak);
            // Only null counts as unset. An empty string goes on to parsing, fails, and is
            // reported as not a number.
            if (limitText == null && oppositeLimitText == null)
            {
                return ValidationResult.ValidResult;
            }

            if (limitText == null)
            {
                return new ValidationResult(isValid: false, DialogStrings.ValidationLimitsEmpty);
            }

            if (!double.TryParse(limitText, out var limit))
            {
                return new ValidationResult(isValid: false, DialogStrings.ValidationLimitsNotANumber);
            }

            if (limit < lowerHardLimit)
            {
                return new ValidationResult(isValid: false, DialogStrings.ValidationLimitsWeakGreaterMinHard);
            }

            if (limit > upperHardLimit)
            {
                return new ValidationResult(isValid: false, DialogStrings.ValidationLimitsWeakLesserMaxHard);
            }

            // An unparsable opposite limit skips the ordering check, so this field is judged
            // alone.
            if (oppositeLimitText == null || !double.TryParse(oppositeLimitText, out var oppositeLimit))
            {
                return ValidationResult.ValidResult;
            }

            // Example: min "5" and max "3" fail here for the min rule, and the max rule fails with
            // its own message. Equal values pass both rules.
            if (IsMinimum && limit > oppositeLimit)
            {
                return new ValidationResult(isValid: false, DialogStrings.ValidationLimitsMinLesserMax);
            }

            if (!IsMinimum && limit < oppositeLimit)
            {
                return new ValidationResult(isValid: false, DialogStrings.ValidationLimitsMaxGreaterMin);
            }

            return ValidationResult.ValidResult;
        }

        /// <summary>
        /// Returns the lower and upper hard limits of the type as a tuple, using a new converter
        /// each call.
        /// </summary>
        private (double lowerHardLimit, double upperHardLimit) GetHardLimits(TypeDefinition typeDefinition)
        {
            TypeDefinitionToHardLimitConverter typeDefinitionToHardLimitConverter = new TypeDefinitionToHardLimitConverter();
            return typeDefinitionToHardLimitConverter.Convert(typeDefinition);
        }
    }
}
