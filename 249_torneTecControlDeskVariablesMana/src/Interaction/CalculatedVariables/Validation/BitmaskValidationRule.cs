/*
 * Checks the hex bitmask text against the size of the selected type. Empty text is valid and a
 * bare "0x" is rejected. Otherwise every character after the first two counts as a digit, allowing
 * two digits per byte.
 */
using System;
using System.Windows.Controls;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables.Validation
{
    internal class BitmaskValidationRule : ViewModelValidationRule
    {
        private protected override ValidationResult Validate(CalculatedVariableViewModel viewModel)
        {
            if (string.IsNullOrEmpty(viewModel.Bitmask))
            {
                return ValidationResult.ValidResult;
            }

            if (viewModel.Bitmask == "0x")
            {
                return new ValidationResult(isValid: false, DialogStrings.ValidationFormatStringInvalid);
            }

            // Example: UInt16 is 2 bytes, so 4 digits are allowed. "0xFFFF" passes and "0x1FFFF",
            // with 5 digits, is too long.
            int maxBitmaskLengthInWordstring = 2 * GetSizeInBytes(viewModel.TypeDefinition);
            if (viewModel.Bitmask.Length - "0x".Length > maxBitmaskLengthInWordstring)
            {
                return new ValidationResult(isValid: false, DialogStrings.ValidationBitmaskTooLong);
            }

            return ValidationResult.ValidResult;
        }

        /// <summary>
        /// Any type definition not listed here throws ArgumentException, which propagates out of
        /// Validate.
        /// </summary>
        private int GetSizeInBytes(TypeDefinition typeDefinition)
        {
            switch (typeDefinition)
            {
                case TypeDefinition.Int8:
                case TypeDefinition.UInt8:
                    return 1;
                case TypeDefinition.Int16:
                case TypeDefinition.UInt16:
                    return 2;
                case TypeDefinition.Float32:
                case TypeDefinition.Int32:
                case TypeDefinition.UInt32:
                    return 4;
                case TypeDefinition.Float64:
                case TypeDefinition.Int64:
                case TypeDefinition.UInt64:
                    return 8;
                default:
                    throw new ArgumentException();
            }
        }
    }
}
